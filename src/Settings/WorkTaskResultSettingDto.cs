namespace Jalrinix.SopWork.Settings;
/// <summary>
/// 任务完成配置
/// </summary>
public class WorkTaskResultSettingDto
{
    /// <summary>
    /// 是否执行人全部完成才更新
    /// </summary>
    public bool IsNeedExecutorAllOver{ get; set; } 
    /// <summary>
    /// 驳回后重新执行
    /// </summary>
    public bool ReDoAfterReject { get; set; } 
}
