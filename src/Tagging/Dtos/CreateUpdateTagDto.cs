using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Tagging.Dtos;

/// <summary>
/// 创建/更新标签
/// </summary>
[Serializable]
public class CreateUpdateTagDto
{
    /// <summary>
    /// 标签名称
    /// </summary>
    [Required]
    public string Name { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? Description { get; set; }
}
