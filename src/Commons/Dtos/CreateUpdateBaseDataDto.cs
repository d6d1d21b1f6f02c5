using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.Commons.Dtos
{
    /// <summary>
    /// 编辑/新增公共基础数据
    /// </summary>
    [Serializable]
    public class CreateUpdateBaseDataDto
    {
        /// <summary>
        /// 数据类型
        /// </summary>
        public BaseDataType DataType { get; set; }

        /// <summary>
        /// 上级数据的Id
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 数据名称
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// 数据值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 颜色色值
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// 是否是默认值
        /// 比如，默认状态：正常
        /// </summary>
        public bool? IsDefault { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
