using Volo.Abp.Modularity;

namespace Jalrinix.SopWork
{
    /// <summary>
    /// The module that SopWorkApplicationContractsModule builds on.
    /// </summary>
    public class SopWorkDomainSharedModule : AbpModule
    {
    }
}
