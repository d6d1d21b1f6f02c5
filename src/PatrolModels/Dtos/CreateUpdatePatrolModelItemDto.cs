using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Jalrinix.SopWork.Works;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.PatrolModels.Dtos
{
    /// <summary>
    /// 编辑/新增模型巡检项信息
    /// </summary>
    [Serializable]
    public class CreateUpdatePatrolModelItemDto : IWorkItem, IHasExtraProperties
    {
        /// <summary>
        /// 模型ID
        /// </summary>
        [Required]
        public Guid PatrolModelId { get; set; }

        /// <summary>
        /// 巡检内容名称
        /// </summary>
        [Required]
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
        /// 数据类型 1-定性/0-定量
        /// </summary>
        [Required]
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
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// value=>warn=>expression  数据类型为 0-定量/3-指针表 的值 
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 额外数据
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }
}
