using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// Nullable Id, so an item can be new or can refer to an existing one. See the IWorkItem note
    /// on CreateUpdateWorkItemDto about keeping the three item DTOs aligned.
    /// </summary>
    public class SubmitWorkItemDto : EntityDto<Guid?>, IWorkItem, IHasExtraProperties
    {
        /// <summary>
        /// 巡检项ID
        /// </summary>
        [Required]
        public Guid ItemId { get; set; }
        /// <summary>
        /// 巡检项编码
        /// </summary>
        public string ItemCode { get; set; }
        /// <summary>
        /// 巡检项名称
        /// </summary>
        [Required]
        public string ItemName { get; set; }
        /// <summary>
        /// 巡检项KEY
        /// </summary>
        public string ItemKey { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 是否实时
        /// </summary>
        public bool IsRealtime { get; set; }
        /// <summary>
        /// 单位ID
        /// </summary>
        public Guid? UnitId { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 专业ID
        /// </summary>
        public Guid? ProfessionalId { get; set; }
        /// <summary>
        /// 专业名称
        /// </summary>
        public string ProfessionalName { get; set; }
        /// <summary>
        /// 取值类型
        /// </summary>
        [Required]
        public ExtendPropertyDataTypes DataType { get; set; }
        /// <summary>
        /// 取值类型
        /// </summary>
        public string DataTypeId { get; set; }
        /// <summary>
        /// 操作类型 10 上升沿 20 下降沿  其他具体操作待确定
        /// </summary>
        public int? ActionType { get; set; }
        /// <summary>
        /// 上限
        /// </summary>
        public decimal? Maximum { get; set; }
        /// <summary>
        /// 下限
        /// </summary>
        public decimal? Minimum { get; set; }
        /// <summary>
        /// 列表名称
        /// </summary>
        public Guid? DataListId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 是否执行
        /// </summary>
        public bool IsExecute { get; set; }
        /// <summary>
        /// 默认值
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 扩展属性字典
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }
}
