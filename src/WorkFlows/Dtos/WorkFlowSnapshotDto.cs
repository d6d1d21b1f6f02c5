using Jalrinix.SopWork.Works;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkFlows.Dtos;

/// <summary>
/// 工作流程快照
/// </summary>
[Serializable]
public class WorkFlowSnapshotDto: AuditedEntityDto<Guid>
{
    /// <summary>
    /// 父级节点
    /// </summary>
    public Guid? ParentId { get; set; }
    /// <summary>
    /// 工作流Id
    /// </summary>
    public Guid WorkFlowId { get; set; }
    /// <summary>
    /// 工作流程名称（允许重复）
    /// </summary>
    public string FlowName { get; set; }
    /// <summary>
    /// 工作流程描述
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// 部门Id
    /// </summary>
    public Guid? DepartmentId { get; set; }
    /// <summary>
    /// 部门名称
    /// </summary>
    public string? DepartmentName { get; set; }
    /// <summary>
    /// 版本号
    /// </summary>
    public string Version { get; set; }
    /// <summary>
    /// 快照JSON
    /// </summary>
    public string? Snapshot { get; set; }
    /// <summary>
    /// 快照时间
    /// </summary>
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }
    /// <summary>
    /// 工作流类型
    /// </summary>
    public string BusinessType { get; set; }
}
