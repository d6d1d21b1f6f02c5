using Jalrinix.AbpFlowable.ProcessInstances.Dtos;
using Jalrinix.SopWork.WorkTasks.Dtos;
using Jalrinix.SopWork.Works;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkResults.Dtos;

/// <summary>
/// 任务执行结果
/// </summary>
[Serializable]
public class WorkTaskResultDto: FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// 工作流程Id
    /// </summary>
    public Guid? WorkFlowId { get; set; }
    /// <summary>
    /// 工作流程名称
    /// </summary>
    public string WorkFlowName { get; set; }
    /// <summary>
    /// 工作任务Id
    /// </summary>
    public Guid? WorkTaskId { get; set; }
    /// <summary>
    /// 工作任务名称
    /// </summary>
    public string WorkTaskName { get; set; }
    /// <summary>
    /// 任务执行名称
    /// </summary>
    public string TaskResultName { get; set; }
    /// <summary>
    /// 任务执行版本(工作流程版本)
    /// </summary>
    public string CurrentVersion { get; set; }
    /// <summary>
    /// 完成方式
    /// </summary>
    public WorkFinishType? FinishType { get; set; }
    /// <summary>
    /// 部位Id
    /// </summary>
    public Guid? LocationId { get; set; }
    /// <summary>
    /// 部位名称
    /// </summary>
    public string LocationName { get; set; }
    /// <summary>
    /// 巡视类型
    /// </summary>
    public WorkTaskType TaskType { get; set; }
    /// <summary>
    /// 计划开始时间
    /// </summary>
    public DateTime? PlanBeginTime { get; set; }
    /// <summary>
    /// 计划结束时间
    /// </summary>
    public DateTime? PlanEndTime { get; set; }
    /// <summary>
    /// 实际开始时间
    /// </summary>
    public DateTime? BeginTime { get; set; }
    /// <summary>
    /// 实际结束时间
    /// </summary>
    public DateTime? EndTime { get; set; }
    /// <summary>
    /// 执行人
    /// </summary>
    public string ExecUserId { get; set; }
    /// <summary>
    /// 执行单位
    /// </summary>
    public Guid ExecDepartmentId { get; set; }
    /// <summary>
    /// 工作任务实例Id（关联工作任务实例）
    /// </summary>
    public Guid? WorkInstanceIdentity { get; set; }
    /// <summary>
    /// 工作流关键字
    /// </summary>
    public string WorkflowKey { get; set; }
    /// <summary>
    /// 工作流关键字名称
    /// </summary>
    public string WorkflowKeyName { get; set; }
    /// <summary>
    /// 工作流实例Id
    /// </summary>
    public string WorkflowInstanceId { get; set; }
    /// <summary>
    /// 工作流实例名称
    /// </summary>
    public string WorkflowInstanceName { get; set; }

    /// <summary>
    /// 业务类型
    /// </summary>
    public string BusinessType { get; set; }

    /// <summary>
    /// 业务id
    /// </summary>
    public string BusinessId { get; set; }

    /// <summary>
    /// 业务编码
    /// </summary>
    public string BusinessCode { get; set; }

    /// <summary>
    /// 业务名称
    /// </summary>
    public string BusinessName { get; set; }

    /// <summary>
    /// 作废后重开产生的新工作任务id
    /// </summary>
    public Guid? RelaunchTaskId { get; set; }

    /// <summary>
    /// 任务状态
    /// </summary>
    public WorkResultStatus Status { get; set; }
    /// <summary>
    /// 工作内容
    /// </summary>
    public string Remark { get; set; }
    /// <summary>
    /// 任务
    /// </summary>
    public WorkTaskDto WorkTask { get; set; }
    /// <summary>
    /// 点位列表
    /// </summary>
    public List<WorkPointDto> Points { get; set; }
    /// <summary>
    /// 工作列表
    /// </summary>
    public List<WorkResultDto> Works { get; set; }
    /// <summary>
    /// 任务点下工作对象统计
    /// </summary>
    public int WorksCount { get; set; }
    /// <summary>
    /// 停运设备数量
    /// </summary>
    public int StopDeviceCount { get; set; }
    /// <summary>
    /// 工作人员
    /// </summary>
    public List<WorkExecutorDto> Executors { get; set; }
    /// <summary>
    /// 联合班组人员
    /// </summary>
    public List<WorkTeamWorkerDto> TeamWorkers { get; set; }
    /// <summary>
    /// 附件信息
    /// </summary>
    public List<WorkTaskResultAttachmentDto> Attachments { get; set; }

    /// <summary>
    /// 工作任务结果统计
    /// </summary>
    public WorkTaskResultStatisticsDto WorkTaskResultStatistics { get; set; }

    /// <summary>
    /// 流程任务列表
    /// </summary>

    public List<ProcessTaskDto> ProcessTaskDtos { get; set; }=new List<ProcessTaskDto>();
    /// <summary>
    /// 历史审批人列表
    /// </summary>
    public List<string> HistoryAuditors { get; set; } = new List<string>();

    /// <summary>
    /// 并发处理校验
    /// </summary>
    public string? ConcurrencyStamp { get; set; }
    /// <summary>
    /// 拓展属性
    /// </summary>
    public ExtraPropertyDictionary ExtraProperties { get; set; }
}
