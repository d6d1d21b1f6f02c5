// Stand-in for the contracts packages of the sibling modules that SopWork depends on, which no
// registry here serves: their module classes, and the few types of theirs that SopWork's DTOs and
// service contracts name. SopWork reads no member of those types, so they carry none.
using Volo.Abp.Modularity;

namespace Jalrinix.AlertsManagement
{
    public class AlertsManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AlertsManagement.AppAlerts
{
    public class AppAlertConfigurationDto
    {
    }
}

namespace Jalrinix.AssetManagement
{
    public class AssetManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AssetManagement.Assets.Dtos
{
    public class GetListAllAssetRequestDto
    {
    }
}

namespace Jalrinix.Basals
{
    public class BasalsApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.DeviceModelManagement
{
    public class DeviceModelManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.EquipmentManagement
{
    public class EquipmentManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.ProductStructureManagement
{
    public class ProductStructureManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.TaskSchedule
{
    public class TaskScheduleApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpFlowable
{
    public class AbpFlowableApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpFlowable.Dtos
{
    public class ProcessCallbackRequestDto
    {
    }
}

namespace Jalrinix.AbpFlowable.ProcessInstances.Dtos
{
    public class ProcessTaskDto
    {
    }
}

namespace Jalrizo.Esc
{
    public class EscApplicationContractsModule : AbpModule
    {
    }
}

namespace DataPipeline.Application.Contracts
{
    public class DataPipelineApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.ExtendPropertyManagement.ExtendProperties
{
    /// <summary>
    /// The data type of an extend property, with the values SopWork's item DTOs give.
    /// </summary>
    public enum ExtendPropertyDataTypes
    {
        Quantitative = 0,
        Qualitative = 1,
        PointerMeter = 3,
        OneMeterPointer = 11,
        MultiMeterPointer = 14
    }
}
