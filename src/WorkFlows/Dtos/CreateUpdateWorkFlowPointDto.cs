using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkFlows.Dtos;

/// <summary>
/// 工作流点位编辑
/// </summary>
[Serializable]
public class CreateUpdateWorkFlowPointDto
{
    /// <summary>
    /// 工作流程ID
    /// </summary>
    [Required]
    public Guid WorkFlowId { get; set; }

    /// <summary>
    /// 关联的厂区点位
    /// </summary>
    public string? PointId { get; set; }
    /// <summary>
    /// 工作点编码
    /// </summary>
    public string? PointCode { get; set; }
    /// <summary>
    /// 工作点名称
    /// </summary>
    [Required]
    public string PointName { get; set; }
    /// <summary>
    /// 排序号
    /// </summary>
    public int? SortNum { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }
}
