using Jalrinix.SopWork.Works;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkTasks.Dtos
{
    /// <summary>
    /// The nullable enums and the nullable Guid carry [Required], so a missing value stays null and
    /// fails validation. It does not fall back to the enum's zero member or Guid.Empty. WorkFlowId
    /// is a plain Guid, so [Required] cannot catch an absent id, because it arrives as Guid.Empty.
    /// </summary>
    [Serializable]
    public class CreateUpdateWorkTaskDto : IHasExtraProperties
    {
        /// <summary>
        /// 工单流程实例ID
        /// </summary>
        [Required]
        public Guid WorkFlowId { get; set; }
        /// <summary>
        /// 工单任务名称
        /// </summary>
        [Required]
        public string TaskName { get; set; }
        /// <summary>
        /// 工单流程描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 工单任务类型（定时的（时间或运行周期），强制的（用户主动执行，用于临时补录，非计划性工作，完工时间为开始时间，无进度，状态：就绪或激活、接单-执行中、完工）
        /// </summary>
        [Required]
        public WorkTaskType? TaskType { get; set; }
        /// <summary>
        /// 执行班组
        /// </summary>
        [Required]
        public Guid? ExecDepartmentId { get; set; }
        /// <summary>
        /// 执行用户，可为空,通过用户定义委派执行人
        /// </summary>
        public string ExecUserId { get; set; }
        /// <summary>
        /// 派发模式（手动，自动）
        /// </summary>
        [Required]
        public WorkTaskDelivery? DeliveryType { get; set; }
        /// <summary>
        /// 计划开始时间，与预估时长与预计结束时间任选2个必填
        /// </summary>
        public DateTime? PlanBeginTime { get; set; }
        /// <summary>
        /// 计划结束时间
        /// </summary>
        public DateTime? PlanEndTime { get; set; }
        /// <summary>
        /// 预估时长
        /// </summary>
        public string EstimatedTime { get; set; }
        /// <summary>
        /// 工单任务时限策略,FOREACH雪花ID 可为空
        /// </summary>
        public Guid? TimeStrategyId { get; set; }
        /// <summary>
        /// 周期cron表达式
        /// </summary>
        public string DispatchCron { get; set; }
        /// <summary>
        /// 规则表达式名称
        /// </summary>
        public string ExpressionName { get; set; }
        /// <summary>
        /// 规则表达式LUA
        /// </summary>
        public string Expression { get; set; }
        /// <summary>
        /// 业务对象类型，如bsid、capacityper、oilstationyj9100e。。。
        /// </summary>
        public string BusinessType { get; set; }
        /// <summary>
        /// 业务对象ID
        /// </summary>
        public string BusinessId { get; set; }
        /// <summary>
        /// 业务编码，如设备编码、表号
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 业务对象名称，如设备名称、表计型号，注：没有的话传业务对象类型描述值
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 上次结果ID
        /// </summary>
        public Guid? WorkTaskResultId { get; set; }
        /// <summary>
        /// 是否完成
        /// </summary>
        public bool IsCompleted { get; set; }
        /// <summary>
        /// 扩展属性字典
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }
}
