/*
 * Holds the remote service name and module name strings.
 */
namespace Jalrinix.SopWork
{
    public class SopWorkRemoteServiceConsts
    {
        public const string RemoteServiceName = "SopWork";
        public const string ModuleName = "sopWork";
    }
}
