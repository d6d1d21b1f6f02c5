using Jalrinix.SopWork.Works;
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    /// <summary>
    /// EndTime stays null while the task is accepted but not yet finished. WorkTaskResultId and
    /// ExecutorId are plain Guids, so [Required] accepts Guid.Empty.
    /// </summary>
    [Serializable]
    public class CreateUpdateWorkExecutorDto
    {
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
        /// 执行人
        /// </summary>
        [Required]
        public Guid ExecutorId { get; set; }
        /// <summary>
        /// 执行人名称
        /// </summary>
        public string ExecutorName { get; set; }
        /// <summary>
        /// 完成方式
        /// </summary>
        public WorkFinishType? FinishType { get; set; }
        /// <summary>
        /// 完成标识
        /// </summary>
        public string FinishToken { get; set; }
        /// <summary>
        /// 周期开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }
        /// <summary>
        /// 周期结束时间，接单时未知
        /// </summary>
        public DateTime? EndTime { get; set; }
    }
}
