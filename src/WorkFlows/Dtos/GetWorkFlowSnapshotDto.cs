using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.WorkFlows.Dtos
{
    /// <summary>
    /// 查询工作流程快照
    /// </summary>
    [Serializable]
    public class GetWorkFlowSnapshotDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 搜索条件
        /// </summary>
        public string? KeyWords { get; set; }
        /// <summary>
        /// 父级节点
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 工作流程ID
        /// </summary>
        public Guid? WorkFlowId { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// 工作流类型
        /// </summary>
        public string BusinessType { get; set; }


        /// <summary>
        /// 是否最新快照（包含初始化快照）
        /// 默认false
        /// </summary>
        public bool? IsLatest { get; set; } = false;

        /// <summary>
        /// 是否包含快照详情
        /// </summary>
        public bool? IncludeSnapshot { get; set; } = false;

    }
}
