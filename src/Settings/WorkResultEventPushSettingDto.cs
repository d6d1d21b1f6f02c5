using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Settings;

/// <summary>
/// Event push options for work results. PushEventImportanceLevels holds the levels as one plain
/// string, and this DTO sets no separator or format for it.
/// </summary>
public class WorkResultEventPushSettingDto
{
    /// <summary>
    /// 事件推送重要等级
    /// </summary>
    public string PushEventImportanceLevels {  get; set; }

    /// <summary>
    /// 是否自动推送事件
    /// </summary>
    public bool AutoPushEvent { get; set; }
    /// <summary>
    /// 审核后是否推送事件
    /// </summary>
    public bool PushEventAfterAudited { get; set; }
    /// <summary>
    /// 是否指派班组
    /// </summary>
    public bool AssignOrganizationUnit { get; set; }
}
