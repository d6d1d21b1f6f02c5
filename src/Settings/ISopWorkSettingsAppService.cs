using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.Settings
{
    /// <summary>
    /// 巡检系统-设置服务接口
    /// </summary>
    public interface ISopWorkSettingsAppService : IApplicationService
    {
        /// <summary>
        /// 设置巡检结果事件推送(管控中心)设置
        /// </summary>
        /// <param name="eventPushSetting"></param>
        /// <returns></returns>
        Task SetEventPushSettingAsync(WorkResultEventPushSettingDto eventPushSetting);

        /// <summary>
        /// 获取巡检结果事件推送(管控中心)设置
        /// </summary>
        /// <returns></returns>
        Task<WorkResultEventPushSettingDto> GetEventPushSettingAsync();

        /// <summary>
        /// 设置巡检结果二次审核设置
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task SetWorkTaskResultSettingAsync(WorkTaskResultSettingDto input);

        /// <summary>
        /// 获取巡检结果二次审核设置
        /// </summary>
        /// <returns></returns>
        Task<WorkTaskResultSettingDto> GetWorkTaskResultSettingAsync();
  }
}
