using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Tagging.Dtos
{
    /// <summary>
    /// 查询标签
    /// </summary>
    [Serializable]
    public class GetTagDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 标签名称
        /// </summary>
        public string? Name { set; get; }

        /// <summary>
        /// 搜索关键字
        /// </summary>
        public string? KeyWords { get; set; }
    }
}
