using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkFlows.Dtos
{
    /// <summary>
    /// 查询工作流点位
    /// </summary>
    [Serializable]
    public class GetWorkFlowPointDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 工作流程ID
        /// </summary>
        public Guid? WorkFlowId { get; set; }
        /// <summary>
        /// 工作点编码
        /// </summary>
        public string? PointCode { get; set; }
        /// <summary>
        /// 工作点名称
        /// </summary>
        public string? PointName { get; set; }
        /// <summary>
        /// 搜索关键字
        /// </summary>
        public string? KeyWords { get; set; }

    }
}
