// Stand-in for MultiTenancySides of ABP's multi-tenancy package, which no registry here serves.
namespace Volo.Abp.MultiTenancy
{
    /// <summary>
    /// The sides a definition is available on; Both is Tenant and Host together.
    /// </summary>
    [Flags]
    public enum MultiTenancySides
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }
}
