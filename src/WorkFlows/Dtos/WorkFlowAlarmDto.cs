using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkFlows.Dtos
{
    /// <summary>
    /// 工作流预警
    /// </summary>
    [Serializable]
    public class WorkFlowAlarmDto : AuditedEntityDto<Guid>
    {
        /// <summary>
        /// 预警周期类型（每日、每周、每月或每年）
        /// </summary>
        public PeriodicType Periodic { get; set; }
        /// <summary>
        /// 预警开始时间
        /// </summary>
        public DateTime BeingTime { get; set; }
        /// <summary>
        /// 预警规则
        /// 规则类型、 预警规则数值， 周期类型不为每日时， 规则类型为 0 时忽略
        ///按周预警时，预警规则数值为每周几【ISO 8601 持续时间为 P1D 到P7D】
        ///按月预警时，预警规则数值为每月几
        ///按年预警时，预警规则数值为每年第几天
        /// 周期类型为每日时，预警规则数值、 偏移天数格式为 ISO 8601 持续时间为 P1D到 P24D
        /// </summary>
        public List<WorkFlowAlarmRuleDto> Rules { get; set; }
        /// <summary>
        /// 提醒人员Id
        /// </summary>
        public Guid AlarmUserId { get; set; }
    }
}
