using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Commons.Dtos
{
    /// <summary>
    /// 获取公共基础数据集合
    /// </summary>
    [Serializable]
    public class GetBaseDataDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 父级Id
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 数据编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 数据名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 查询关键字
        /// </summary>
        public string KeyWords { get; set; }
    }
}
