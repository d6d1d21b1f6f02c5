using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkResults.Dtos;
/// <summary>
/// 联合班组人员记录
/// </summary>
[Serializable]
public class WorkTeamWorkerDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// Tenant of the record. WorkTaskId is nullable but WorkTaskResultId is not, so every team
    /// worker row belongs to one task result, even when no work task is linked.
    /// </summary>
    public Guid? TenantId { get; set; }
    /// <summary>
    /// 工作任务Id
    /// </summary>
    public Guid? WorkTaskId { get; set; }
    /// <summary>
    /// 工作任务执行结果Id
    /// </summary>
    public Guid WorkTaskResultId { get; set; }
    /// <summary>
    /// 联合班组人员id
    /// </summary>
    public Guid TeamWorkerId { get; set; }
    /// <summary>
    /// 联合班组人员
    /// </summary>
    public string TeamWorkerName { get; set; }
    /// <summary>
    /// 执行人Id
    /// </summary>
    public Guid? ExecutorId { get; set; }
    /// <summary>
    /// 执行人
    /// </summary>
    public string ExecutorName { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

}
