using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Jalrinix.SopWork.Works;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.PatrolItems.Dtos
{
    /// <summary>
    /// 巡检内容信息
    /// </summary>
    [Serializable]
    public class PatrolItemDto : FullAuditedEntityDto<Guid>, IWorkItem, IHasExtraProperties
    {
        /// <summary>
        /// 内容编码
        /// </summary>
        public string ItemCode { get; set; }

        /// <summary>
        /// 巡检内容名称
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 内容键
        /// </summary>
        public string ItemKey { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 是否实时上传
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
        /// 数据类型
        /// </summary>
        public ExtendPropertyDataTypes DataType { get; set; }

        /// <summary>
        /// 数据类型ID
        /// </summary>
        public string DataTypeId { get; set; }

        /// <summary>
        /// 数据类型-定量的最大值
        /// </summary>
        public decimal? Maximum { get; set; }

        /// <summary>
        /// 数值类型-定量的最小值
        /// </summary>
        public decimal? Minimum { get; set; }

        /// <summary>
        /// 定性列表
        /// </summary>
        public Guid? DataListId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 预警信息
        /// </summary>
        public List<PatrolItemWarnDto> Warns { get; set; }

        /// <summary>
        /// 数值类型-定量
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 额外数据
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }
}
