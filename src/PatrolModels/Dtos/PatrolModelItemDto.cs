using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Jalrinix.SopWork.Works;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.PatrolModels.Dtos
{
    /// <summary>
    /// 模型巡检项基础信息
    /// </summary>
    [Serializable]
    public class PatrolModelItemDto : AuditedEntityDto<Guid>, IWorkItem, IHasExtraProperties
    {
        /// <summary>
        /// 巡检模型Id
        /// </summary>
        public Guid PatrolModelId { get; set; }

        /// <summary>
        /// 关联巡检项Id
        /// </summary>
        public Guid ItemId { get; set; }

        /// <summary>
        /// 关联的巡检项编码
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
        /// 数据类型 1-定性/0-定量
        /// </summary>
        public ExtendPropertyDataTypes DataType { get; set; }

        /// <summary>
        /// 数据分类ID
        /// </summary>
        public string DataTypeId { get; set; }

        /// <summary>
        /// 操作分类（0-拍照，1-录音，2-视频，3-文本）拍照/视频/语音/介入标准/添加问题
        /// </summary>
        public int? ActionType { get; set; }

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
        /// 是否需要同步更新
        /// </summary>
        public bool NeedSync { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 预警信息
        /// </summary>
        public virtual List<PatrolModelItemWarnDto> Warns { get; set; }

        /// <summary>
        /// value=>warn=>expression  数据类型为 0-定量/3-指针表/11-一表指针/14-多表指针 的值 
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 额外数据
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }
}
