namespace Jalrinix.SopWork.WorkResults
{
    /// <summary>
    /// 任务状态 of a work task result. No file names its members, so none are declared here.
    /// </summary>
    public enum WorkResultStatus
    {
    }
}
