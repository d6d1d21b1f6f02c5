using Jalrinix.SopWork.Works;
using Jalrinix.SopWork.Works.Dtos;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkFlows.Dtos;

/// <summary>
/// 工作流点位
/// </summary>
[Serializable]
public class WorkFlowPointDto: AuditedEntityDto<Guid>
{
    /// <summary>
    /// 工作流程ID
    /// </summary>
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
