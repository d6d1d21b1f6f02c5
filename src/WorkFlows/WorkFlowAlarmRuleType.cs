namespace Jalrinix.SopWork.WorkFlows
{
    /// <summary>
    /// 预警规则类型
    /// </summary>
    public enum WorkFlowAlarmRuleType
    {
        /// <summary>
        /// 规定时间点
        /// </summary>
        AtTime = 0,
        /// <summary>
        /// 规定时间前
        /// </summary>
        BeforeTime = 1,
        /// <summary>
        /// 规定时间后
        /// </summary>
        AfterTime = 2
    }
}
