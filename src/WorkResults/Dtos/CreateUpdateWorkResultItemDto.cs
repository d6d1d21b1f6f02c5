using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    /// <summary>
    /// Result holds the raw value. ResultDisplay holds the text that is shown, such as the label
    /// picked from a list. Level is a plain int, so an item with no warning arrives as 0. DataType
    /// is nullable here, unlike the standard's item DTOs.
    /// </summary>
    [Serializable]
    public class CreateUpdateWorkResultItemDto
    {
        /// <summary>
        /// 工作任务结果ID
        /// </summary>
        [Required]
        public Guid WorkResultId { get; set; }

        /// <summary>
        /// 工作任务项标准ID
        /// </summary>
        public Guid? WorkId { get; set; }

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
        /// 单位ID
        /// </summary>
        public Guid? UnitId { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 是否实时
        /// </summary>
        public bool IsRealtime { get; set; }
        /// <summary>
        /// 取值类型
        /// </summary>
        public ExtendPropertyDataTypes? DataType { get; set; }
        /// <summary>
        /// 取值类型
        /// </summary>
        public string DataTypeId { get; set; }
        /// <summary>
        /// 操作类型 10 上升沿 20 下降沿  其他具体操作待确定
        /// </summary>
        public int? ActionType { get; set; }
        /// <summary>
        /// 列表名称
        /// </summary>
        public Guid? DataListId { get; set; }
        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? ExecTime { get; set; }
        /// <summary>
        /// 执行结果
        /// </summary>
        public string Result { get; set; }
        /// <summary>
        /// 结果显示内容，如为列表取值后的结果
        /// </summary>
        public string ResultDisplay { get; set; }
        /// <summary>
        /// 预警等级
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string NoteContent { get; set; }
        /// <summary>
        /// 备注附件
        /// </summary>
        public string NoteFiles { get; set; }
        /// <summary>
        /// 备注提醒
        /// </summary>
        public string NoteReminders { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 扩展属性字典
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }
}
