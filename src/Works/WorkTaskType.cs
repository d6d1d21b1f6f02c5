namespace Jalrinix.SopWork.Works
{
    /// <summary>
    /// 工单任务类型
    /// </summary>
    public enum WorkTaskType
    {
        /// <summary>
        /// 定时的（时间或运行周期）
        /// </summary>
        Timed,
        /// <summary>
        /// 强制的（用户主动执行，用于临时补录，非计划性工作）
        /// </summary>
        Forced
    }
}
