/*
 * Declares the SopWork application-contracts module. It adds no configuration of its own; its role
 * is to bring in the contract modules of the services it builds on.
 */
using Jalrinix.AlertsManagement;
using Jalrinix.AssetManagement;
using Jalrinix.Basals;
using Jalrinix.DeviceModelManagement;
using Jalrinix.EquipmentManagement;
using Jalrinix.ProductStructureManagement;
using Jalrinix.TaskSchedule;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using Jalrizo.Esc;
using Jalrinix.AbpFlowable;

namespace Jalrinix.SopWork
{
    /// <summary>
    /// ABP initializes every module listed here before this one, so their DTOs and service
    /// interfaces are usable from this layer. Removing an entry drops that module from the
    /// dependency graph.
    /// </summary>
    [DependsOn(
        typeof(SopWorkDomainSharedModule),
        typeof(Volo.Abp.Application.AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationModule),
        typeof(DataPipeline.Application.Contracts.DataPipelineApplicationContractsModule),
        typeof(AssetManagementApplicationContractsModule),
        typeof(TaskScheduleApplicationContractsModule),
        typeof(AbpFlowableApplicationContractsModule),
        typeof(DeviceModelManagementApplicationContractsModule),
        typeof(EquipmentManagementApplicationContractsModule),
        typeof(EscApplicationContractsModule),
        typeof(ProductStructureManagementApplicationContractsModule),
        typeof(AlertsManagementApplicationContractsModule),
        typeof(BasalsApplicationContractsModule)
        )]
    public class SopWorkApplicationContractsModule : AbpModule
    {

    }
}
