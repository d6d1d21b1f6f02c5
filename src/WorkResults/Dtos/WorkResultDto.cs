using System;
using System.Collections.Generic;
using Jalrinix.SopWork.PatrolModels;
using Jalrinix.SopWork.Works;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    /// <summary>
    /// Full output for one work result, including its item list, task result, work order links and
    /// extra properties.
    /// </summary>
    [Serializable]
    public class WorkResultDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 工作流Id
        /// </summary>
        public Guid? WorkFlowId { get; set; }

        public Guid? WorkFlowPointId { get; set; }

        /// <summary>
        /// 工作任务Id
        /// </summary>
        public Guid? WorkTaskId { get; set; }

        /// <summary>
        /// 工作任务结果Id
        /// </summary>
        public Guid WorkTaskResultId { get; set; }

        /// <summary>
        /// 工作任务执行人Id
        /// </summary>
        public Guid? WorkTaskExecutorId { get; set; }

        /// <summary>
        /// 工作流名称
        /// </summary>
        public string WorkFlowName { get; set; }

        /// <summary>
        /// 工作任务名称
        /// </summary>
        public string WorkTaskName { get; set; }

        /// <summary>
        /// 工作任务结果名称
        /// </summary>
        public string TaskResultName { get; set; }

        public string CurrentVersion { get; set; }

        /// <summary>
        /// 工作Id
        /// </summary>
        public Guid WorkId { get; set; }

        public string WorkCode { get; set; }

        /// <summary>
        /// 工作名称
        /// </summary>
        public string WorkName { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so a work result may have no status group.
        /// </summary>
        public Guid? StatusGroupId { get; set; }

        /// <summary>
        /// 巡视模型类型
        /// </summary>
        public PatrolModelType? ModelType { get; set; }

        /// <summary>
        /// 巡视对象
        /// </summary>
        public Guid? ObjectId { get; set; }

        /// <summary>
        /// 巡视对象名称
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// 巡视对象实例Id
        /// </summary>
        public Guid? ObjectInstanceId { get; set; }

        /// <summary>
        /// 巡视对象实例编码
        /// </summary>
        public string ObjectInstanceCode { get; set; }

        /// <summary>
        /// 巡视对象实例名称
        /// </summary>
        public string ObjectInstanceName { get; set; }

        /// <summary>
        /// 解锁方式
        /// </summary>
        public int UnlockType { get; set; }

        /// <summary>
        /// 解锁码
        /// </summary>
        public string UnlockKey { get; set; }

        /// <summary>
        /// 解锁时间
        /// </summary>
        public DateTime? UnlockTime { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? FinishTime { get; set; }

        /// <summary>
        /// 执行人Id
        /// </summary>
        public Guid? ExecutorId { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public string ExecutorName { get; set; }

        /// <summary>
        /// 工作结果Id
        /// </summary>
        public Guid? ResultStatusId { get; set; }

        /// <summary>
        /// 工作结果名称
        /// </summary>
        public string ResultStatusName { get; set; }

        /// <summary>
        /// 工作结果值
        /// </summary>
        public string ResultStatusValue { get; set; }

        /// <summary>
        /// 是否检查完成
        /// </summary>
        public bool IsCompleted { get; set; }

        public bool? IsNeedTakePhoto { get; set; }
        
        public string FileToken { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int? SortNum { get; set; }

        /// <summary>
        /// 工作状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 是否已经推送事件
        /// </summary>
        public bool? EventPushed { get; set; }

        /// <summary>
        /// 推送事件人
        /// </summary>
        public Guid? EventPusher { get; set; }
        /// <summary>
        /// Sits next to EventPushed and EventPusher and has no summary comment of its own.
        /// </summary>
        public string EventCode { get; set; }
        /// <summary>
        /// 工作项明细
        /// </summary>
        public List<WorkResultItemDto> Items { get; set; }

        /// <summary>
        /// Nested task result object; it may be null when not loaded.
        /// </summary>
        public WorkTaskResultDto TaskResult { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; }


        /// <summary>
        /// Not initialised, so this may be null.
        /// </summary>
        public List<WorkResultWorkOrderRecordDto> WorkOrderRecords { get; set; }
    }
}
