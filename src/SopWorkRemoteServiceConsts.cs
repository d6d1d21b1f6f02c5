namespace Jalrinix.SopWork
{
    /// <summary>
    /// Both constants are compile-time values, so callers that reference them get the string copied
    /// in. Changing one needs those callers rebuilt as well.
    /// </summary>
    public class SopWorkRemoteServiceConsts
    {
        const string remote = "SopWork";
        const string module = "sopWork";
        /// <summary>
        /// Service name, given in PascalCase.
        /// </summary>
        public const string RemoteServiceName = remote;
        /// <summary>
        /// Route segment, given in camelCase.
        /// </summary>
        public const string ModuleName = module;
    }
}
