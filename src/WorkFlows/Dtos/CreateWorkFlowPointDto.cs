using System.ComponentModel.DataAnnotations;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkFlows.Dtos;
/// <summary>
/// 工作流点位编辑
/// </summary>
[Serializable]
public class CreateWorkFlowPointDto
{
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

    /// <summary>
    /// 工作项
    /// </summary>
    public List<CreateWorkDto> Works { get; set; }=new List<CreateWorkDto>();
}
/// <summary>
/// 新工作
/// </summary>
[Serializable]
public class CreateWorkDto:IHasExtraProperties
{

    /// <summary>
    /// 工作编码
    /// </summary>
    public string? WorkCode { get; set; }
    /// <summary>
    /// 工作名称
    /// </summary>
    [Required]
    public string WorkName { get; set; }
    /// <summary>
    /// 模型Id
    /// </summary>
    public Guid? ModelId { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// 状态分组
    /// </summary>
    public Guid? StatusGroupId { get; set; }

    /// <summary>
    /// 模型类型
    /// </summary>
    public PatrolModels.PatrolModelType? ModelType { get; set; }

    #region 引用对象
    /// <summary>
    /// 对象Id
    /// </summary>
    public Guid? ObjectId { get; set; }

    /// <summary>
    /// 对象名称
    /// </summary>
    public string? ObjectName { get; set; }

    /// <summary>
    /// 对象实例id
    /// </summary>
    public Guid? ObjectInstanceId { get; set; }
    /// <summary>
    /// 对象实例编码
    /// </summary>
    public string? ObjectInstanceCode { get; set; }
    /// <summary>
    /// 对象实例名称
    /// </summary>
    public string? ObjectInstanceName { get; set; }


    #endregion


    #region 工作票
    #region 解锁方式
    /// <summary>
    /// 解锁类型
    /// </summary>
    public int UnlockType { get; set; }
    #endregion
    #endregion
    /// <summary>
    /// 排序
    /// </summary>
    public int? SortNum { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }
    /// <summary>
    /// 工作项
    /// </summary>
    public List<CreateWrokItemDto> WrokItems { get; set; } = new List<CreateWrokItemDto>();
    /// <summary>
    /// 拓展属性
    /// </summary>
    public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();

}
/// <summary>
/// 工作项
/// </summary>
[Serializable]
public class CreateWrokItemDto:IHasExtraProperties
{
    /// <summary>
    /// 工作项Id
    /// </summary>
    [Required]
    public Guid ItemId { get; set; }
    /// <summary>
    /// 工作项编码
    /// </summary>
    public string? ItemCode { get; set; }
    /// <summary>
    /// 工作项名称
    /// </summary>
    [Required]
    public string ItemName { get; set; }
    /// <summary>
    /// 标识符
    /// </summary>
    public string? ItemKey { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// 是否实时
    /// </summary>
    public bool IsRealtime { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    public Guid? UnitId { get; set; }
    /// <summary>
    /// 单位
    /// </summary>
    public string? Unit { get; set; }
    /// <summary>
    /// 专业Id
    /// </summary>
    public Guid? ProfessionalId { get; set; }
    /// <summary>
    /// 专业
    /// </summary>
    public string? ProfessionalName { get; set; }
    /// <summary>
    /// 数据类型
    /// </summary>
    [Required]
    public  ExtendPropertyManagement.ExtendProperties.ExtendPropertyDataTypes DataType { get; set; }
    /// <summary>
    /// 数据类型Id
    /// </summary>
    public string? DataTypeId { get; set; }
    /// <summary>
    /// 执行方式
    /// </summary>
    public int? ActionType { get; set; }

    /// <summary>
    /// 最大值
    /// </summary>
    public decimal? Maximum { get; set; }
    /// <summary>
    /// 最小值
    /// </summary>
    public decimal? Minimum { get; set; }
    /// <summary>
    /// 数据字典
    /// </summary>
    public Guid? DataListId { get; set; }
    /// <summary>
    /// 排序
    /// </summary>
    public int? SortNum { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }

    /// <summary>
    /// 是否执行
    /// </summary>
    public bool IsExecute { get; set; }
    /// <summary>
    /// 预警项
    /// </summary>
    public List<CreateWorkItemWarnDto> WorkItemWarns { get; set; } = new List<CreateWorkItemWarnDto>();

    /// <summary>
    /// 拓展属性
    /// </summary>
    public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
}
/// <summary>
/// 新工作项预警
/// </summary>
public class CreateWorkItemWarnDto
{
    /// <summary>
    /// 预警项名称
    /// </summary>
    [Required]
    public string WarnName { get; set; }
    /// <summary>
    /// 预警等级
    /// </summary>
    [Required]
    public int WarnLevel { get; set; }
    /// <summary>
    ///预警表达式
    /// </summary>
    [Required]
    public string Expression { get; set; }
    /// <summary>
    /// 预警时是否有后续动作(没有后续动作时ExecAction、Phone、Content字段无用
    /// </summary>
    public bool HaveAction { get; set; }
    /// <summary>
    /// 执行方式【短信通知,弹窗报警】
    /// </summary>
    public int ExecAction { get; set; }
    /// <summary>
    /// 电话（报警时的通知电话）
    /// </summary>
    public string? Phone { get; set; }

    /// <summary>
    /// 文字内容（短信通知时的发送内容）
    /// </summary>
    public string? Content { get; set; }
    /// <summary>
    /// 排序号
    /// </summary>
    public int? SortNum { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }

}
