namespace Jalrinix.SopWork.WorkResults.Dtos;

/// <summary>
/// 任务结果统计dto
/// </summary>
public class WorkTaskResultStatisticsDto
{
    /// <summary>
    /// Id is this statistics record's own key. WorkTaskResultId points at the task result it counts
    /// for, which exposes the record as its WorkTaskResultStatistics property.
    /// </summary>
    public Guid Id { get; set; }
    /// <summary>
    /// Key of the owning task result. The DTO declares no relation between the total and the other
    /// counts.
    /// </summary>
    public Guid WorkTaskResultId { get; set; }
    /// <summary>
    /// 任务下观察对象总数
    /// </summary>
    public int ObjectTotalCount { get; set; }
    /// <summary>
    /// 任务下观察对象已完成数
    /// </summary>
    public int ObjectCompletedCount { get; set; }
    /// <summary>
    /// 任务下观察对象未完成数
    /// </summary>
    public int ObjectNotCompletedCount { get; set; }
    /// <summary>
    /// 任务下观察对象正常数
    /// </summary>
    public int ObjectNormalCount { get; set; }
    /// <summary>
    /// 任务下观察对象异常数
    /// </summary>
    public int ObjectAbnormalCount { get; set; }
    /// <summary>
    /// 任务下观察对象缺陷数
    /// </summary>
    public int ObjectMissingCount { get; set; }
}
