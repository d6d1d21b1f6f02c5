using System;
using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Jalrinix.SopWork.Works;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    /// <summary>
    /// Item output that implements IWorkItem, so the members that interface declares must stay
    /// public.
    /// </summary>
    [Serializable]
    public class WorkResultItemDto : AuditedEntityDto<Guid>, IWorkItem
    {
        /// <summary>
        /// 工作结果Id
        /// </summary>
        public Guid WorkResultId { get; set; }

        /// <summary>
        /// 工作Id
        /// </summary>
        public Guid? WorkId { get; set; }

        /// <summary>
        /// 工作项Id
        /// </summary>
        public Guid ItemId { get; set; }

        /// <summary>
        /// 工作项编码
        /// </summary>
        public string ItemCode { get; set; }

        /// <summary>
        /// 工作项名称
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 工作项键值
        /// </summary>
        public string ItemKey { get; set; }

        /// <summary>
        /// 工作项描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 计量单位Id
        /// </summary>
        public Guid? UnitId { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 是否实时数据
        /// </summary>
        public bool IsRealtime { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        public ExtendPropertyDataTypes DataType { get; set; }

        /// <summary>
        /// 数据类型Id
        /// </summary>
        public string DataTypeId { get; set; }

        /// <summary>
        /// A plain nullable int with no enum attached.
        /// </summary>
        public int? ActionType { get; set; }

        public Guid? DataListId { get; set; }

        public DateTime? ExecTime { get; set; }

        /// <summary>
        /// 结果值
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 结果显示名称
        /// </summary>
        public string ResultDisplay { set; get; }

        /// <summary>
        /// Non-nullable, so it is always present with 0 as the default.
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 异常内容
        /// </summary>
        public string NoteContent { get; set; }

        /// <summary>
        /// 异常附件
        /// </summary>
        public string NoteFiles { get; set; }

        /// <summary>
        /// 异常提示
        /// </summary>
        public string NoteReminders { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int? SortNum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 专业类型Id
        /// </summary>
        public Guid? ProfessionalId { get; set; }

        /// <summary>
        /// 专业类型名称
        /// </summary>
        public string ProfessionalName { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 最小值
        /// </summary>
        public decimal? Minimum { get; set; }

        /// <summary>
        /// 最大值
        /// </summary>
        public decimal? Maximum { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }
}
