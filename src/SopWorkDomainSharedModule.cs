using Jalrinix.SopWork.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Jalrinix.SopWork
{
    /// <summary>
    /// The module that SopWorkApplicationContractsModule builds on. It registers SopWorkResource,
    /// whose texts are the JSON files embedded under Localization/SopWork, with the host's
    /// localization.
    /// </summary>
    [DependsOn(typeof(AbpLocalizationModule))]
    public class SopWorkDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<SopWorkDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources
                    .Add<SopWorkResource>("en")
                    .AddVirtualJson("/Localization/SopWork");
            });
        }
    }
}
