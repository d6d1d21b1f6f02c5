using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    /// <summary>
    /// PointId is a string, not a Guid, unlike the other ids here. The Required Guid ids accept
    /// Guid.Empty.
    /// </summary>
    [Serializable]
    public class CreateUpdateWorkPointDto
    {
        /// <summary>
        /// 工单流程实例ID
        /// </summary>
        public Guid? WorkFlowId { get; set; }
        /// <summary>
        /// 工单任务ID
        /// </summary>
        public Guid? WorkTaskId { get; set; }
        /// <summary>
        /// 工作点ID
        /// </summary>
        [Required]
        public Guid WorkFlowPointId { get; set; }
        /// <summary>
        /// 工作任务结果ID
        /// </summary>
        [Required]
        public Guid WorkTaskResultId { get; set; }
        /// <summary>
        /// 点位ID
        /// </summary>
        public string PointId { get; set; }
        /// <summary>
        /// 点位编码
        /// </summary>
        public string PointCode { get; set; }
        /// <summary>
        /// 点位名称
        /// </summary>
        [Required]
        public string PointName { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
