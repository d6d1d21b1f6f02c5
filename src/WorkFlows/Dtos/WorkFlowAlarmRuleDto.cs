namespace Jalrinix.SopWork.WorkFlows.Dtos
{
    /// <summary>
    /// 工作流预警规则
    /// </summary>
    public class WorkFlowAlarmRuleDto
    {
        /// <summary>
        /// 预警规则类型
        /// 0：规定时间点
        ///1：规定时间前
        ///2：规定时间后
        /// </summary>
        public WorkFlowAlarmRuleType WorkFlowAlarmRuleType { get; set; }
        /// <summary>
        /// 预警规则数值， 周期类型不为每日时， 规则类型为 0
        ///按周预警时，预警规则数值为每周几【ISO 8601 持续时间为 P1D 到P7D】
        ///按月预警时，预警规则数值为每月几
        ///按年预警时，预警规则数值为每年第几天
        ///周期类型为每日时，预警规则数值、
        ///偏移天数格式为 ISO 8601 持续时间为 P1D到 P24D
        /// </summary>
        public int Value { get; set; }
    }
}
