using System;

namespace Jalrinix.SopWork.WorkFlows.Dtos
{
    /// <summary>
    /// 修改工作流预警计划
    /// </summary>
    /// <param name="Periodic">预警周期类型（每日、每周、每月或每年）</param>
    /// <param name="BeingTime">预警开始时间</param>
    /// <param name="Rules">预警规则
    ///规则类型、 预警规则数值， 周期类型不为每日时， 规则类型为 0 时忽略
    ///按周预警时，预警规则数值为每周几【ISO 8601 持续时间为 P1D 到P7D】
    ///按月预警时，预警规则数值为每月几
    ///按年预警时，预警规则数值为每年第几天
    /// 周期类型为每日时，预警规则数值、 偏移天数格式为 ISO 8601 持续时间为 P1D到 P24D</param>
    /// <param name="AlarmUserId">提醒人员</param>
    public class UpdateWorkFlowAlarmDto: CreateWorkFlowAlarmDto
    {
        /// <summary>
        /// Key of an existing alarm plan. Null means no existing plan is named. The fields and rule
        /// format are inherited unchanged from CreateWorkFlowAlarmDto.
        /// </summary>
        public Guid? Id { get; set; }
    }
}
