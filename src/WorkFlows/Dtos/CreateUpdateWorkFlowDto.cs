using Jalrinix.SopWork.Works;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkFlows.Dtos;

/// <summary>
/// 新增或编辑 工作流
/// </summary>
[Serializable]
public class CreateUpdateWorkFlowDto: IHasExtraProperties
{
    /// <summary>
    /// 父级节点
    /// </summary>
    public Guid? ParentId { get; set; }
    /// <summary>
    /// 父级名称
    /// </summary>
    public string? ParentName { get; set; }
    /// <summary>
    /// 工作流程名称（允许重复）
    /// </summary>
    [Required]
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
    /// 作业类型（Work工作/Task任务/Work,Task工作和任务）
    /// </summary>
    public WorkFinishType? FinishType { get; set; }

    /// <summary>
    /// 工作流类型
    /// </summary>
    public string BusinessType { get; set; }

    /// <summary>
    /// 工作流key
    /// </summary>
    public string? WorkflowKey { get; set; }

    /// <summary>
    /// 工作流key名称
    /// </summary>
    public string? WorkflowKeyName { get; set; }

    /// <summary>
    /// 部位Id
    /// </summary>
    public Guid? LocationId { get; set; }
    /// <summary>
    /// 部位名称
    /// </summary>
    public string? LocationName { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }
    /// <summary>
    /// 拓展属性
    /// </summary>
    public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();


    /// <summary>
    /// Alarm plan sent with the flow. It uses the update shape, so a plan that carries an Id can be
    /// told apart from a new one that leaves Id null. This DTO has no points, unlike
    /// CreateWorkFlowDto, and nothing sets this property, so it is null unless the client sends it.
    /// </summary>
    public UpdateWorkFlowAlarmDto WorkFlowAlarms { get; set; }

}
