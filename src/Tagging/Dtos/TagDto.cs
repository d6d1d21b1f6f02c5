using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Tagging.Dtos;

/// <summary>
///标签
/// </summary>
[Serializable]
public class TagDto: FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// 标签名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? Description { get; set; }
}
