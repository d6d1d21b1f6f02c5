namespace Jalrinix.SopWork.Works
{
    /// <summary>
    /// 任务状态; GetWorkTaskDto queries Ready and Waiting by default.
    /// </summary>
    public enum WorkTaskStatus
    {
        Ready,
        Waiting
    }
}
