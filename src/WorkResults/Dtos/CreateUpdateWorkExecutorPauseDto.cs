using System;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    /// <summary>
    /// A pause runs from BeginTime to EndTime. A null EndTime is read as not yet resumed. Nothing
    /// here checks that EndTime is after BeginTime.
    /// </summary>
    [Serializable]
    public class CreateUpdateWorkExecutorPauseDto
    {
        /// <summary>
        /// 工作任务结果ID
        /// </summary>
        public Guid WorkTaskResultId { get; set; }
        /// <summary>
        /// 工作任务执行人ID
        /// </summary>
        public Guid WorkTaskExecutorId { get; set; }
        /// <summary>
        /// 执行人ID
        /// </summary>
        public Guid? ExecutorId { get; set; }
        /// <summary>
        /// 执行人名称
        /// </summary>
        public string ExecutorName { get; set; }
        /// <summary>
        /// 暂停时间
        /// </summary>
        public DateTime? BeginTime { get; set; }
        /// <summary>
        /// 恢复时间
        /// </summary>
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
