using Jalrinix.SopWork.PatrolModels;
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    /// <summary>
    /// Only WorkTaskResultId, WorkId and WorkName are required. The other links are nullable, so a
    /// result can be stored without a task, point or executor. IsNeedTakePhoto is a nullable bool,
    /// so null is a third state distinct from false.
    /// </summary>
    [Serializable]
    public class CreateUpdateWorkResultDto
    {
        /// <summary>
        /// 工单流程实例ID
        /// </summary>
        public Guid? WorkFlowId { get; set; }
        /// <summary>
        /// 工单工作点ID
        /// </summary>
        public Guid? WorkFlowPointId { get; set; }
        /// <summary>
        /// 工单任务ID
        /// </summary>
        public Guid? WorkTaskId { get; set; }
        /// <summary>
        /// 工作任务结果ID
        /// </summary>
        [Required]
        public Guid WorkTaskResultId { get; set; }
        /// <summary>
        /// 工单任务执行人ID
        /// </summary>
        public Guid? WorkTaskExecutorId { get; set; }
        /// <summary>
        /// 工作任务标准ID
        /// </summary>
        [Required]
        public Guid WorkId { get; set; }

        /// <summary>
        /// 工单编码
        /// </summary>
        public string WorkCode { get; set; }

        /// <summary>
        /// 工单名称
        /// </summary>
        [Required]
        public string WorkName { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 模型类型
        /// </summary>
        public PatrolModelType? ModelType { get; set; }
        /// <summary>
        /// 对象ID
        /// </summary>
        public Guid? ObjectId { get; set; }
        /// <summary>
        /// 对象名称
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// 对象实例
        /// </summary>
        public Guid? ObjectInstanceId { get; set; }
        /// <summary>
        /// 对象实例编码
        /// </summary>
        public string ObjectInstanceCode { get; set; }
        /// <summary>
        /// 对象实例名称
        /// </summary>
        public string ObjectInstanceName { get; set; }

        /// <summary>
        /// 解绑条件
        /// </summary>
        public int UnlockType { get; set; }
        /// <summary>
        /// 解绑KEY
        /// </summary>
        public string UnlockKey { get; set; }
        /// <summary>
        /// 解锁时间
        /// </summary>
        public DateTime? UnlockTime { get; set; }

        /// <summary>
        /// 执行人ID
        /// </summary>
        public Guid? ExecutorId { get; set; }
        /// <summary>
        /// 执行人名称
        /// </summary>
        public string ExecutorName { get; set; }

        /// <summary>
        /// 状态ID
        /// </summary>
        public Guid? ResultStatusId { get; set; }
        /// <summary>
        /// 是否完成
        /// </summary>
        public bool IsCompleted { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 是否需要拍照
        /// </summary>
        public bool? IsNeedTakePhoto { get; set; }

    }
}
