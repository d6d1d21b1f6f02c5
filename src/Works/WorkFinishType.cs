namespace Jalrinix.SopWork.Works
{
    /// <summary>
    /// 作业类型（Work工作/Task任务/Work,Task工作和任务）: a flags enum, so Work | Task reads and
    /// writes as "Work,Task".
    /// </summary>
    [Flags]
    public enum WorkFinishType
    {
        /// <summary>
        /// 工作
        /// </summary>
        Work = 1,
        /// <summary>
        /// 任务
        /// </summary>
        Task = 2
    }
}
