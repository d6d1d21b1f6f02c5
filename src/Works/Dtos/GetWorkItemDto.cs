using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// DataType is nullable here, unlike the create DTO, so that leaving it null means no type
    /// filter.
    /// </summary>
    [Serializable]
    public class GetWorkItemDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 实例ID
        /// </summary>
        public Guid? WorkId { get; set; }
        /// <summary>
        /// 巡检项编号
        /// </summary>
        public string ItemCode { get; set; }
        /// <summary>
        /// 巡检项名称
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// 专业类型
        /// </summary>
        public Guid? ProfessionalId { get; set; }
        /// <summary>
        /// 取值类型
        /// </summary>
        public ExtendPropertyDataTypes? DataType { get; set; }
        /// <summary>
        /// 多字段过滤关键字
        /// </summary>
        public string KeyWords { get; set; }
    }
}
