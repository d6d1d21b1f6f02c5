/*
 * Lays out an analysis result made of three parts. The first is a list of per-item field
 * descriptions: key, code, name, realtime flag, unit, data type, value and minimum and maximum.
 * The second is a list of per-work-result entries, each holding its own list of item values, and
 * the third is a total count. The field descriptions and the item values both carry ItemKey, the
 * only field the two share.
 */
using System;
using System.Collections.Generic;
using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Jalrinix.SopWork.PatrolModels;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    [Serializable]
    public class WorkTaskResultAnalysisDto
    {
        /// <summary>
        /// Neither list has an initializer, so either one may be null until it is assigned.
        /// </summary>
        public List<FieldDisplayDto> FieldDisplays { get; set; }

        public List<WorkResultAnalysisDto> WorkResultAnalyses { get; set; }

        /// <summary>
        /// Kept apart from the list, so its value need not equal the list's length.
        /// </summary>
        public int TotalCount { get; set; }
    }

    /// <summary>
    /// Every member is virtual, so a derived type can override any of them.
    /// </summary>
    public class FieldDisplayDto
    {
        public virtual string ItemKey { get; set; }

        public virtual string ItemCode { get; set; }

        public virtual string ItemName { get; set; }

        public virtual bool IsRealtime { get; set; }

        /// <summary>
        /// 计量单位Id
        /// </summary>
        public virtual Guid? UnitId { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public virtual string Unit { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        public virtual ExtendPropertyDataTypes DataType { get; set; }

        /// <summary>
        /// 数据类型Id
        /// </summary>
        public virtual string DataTypeId { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public virtual string Value { get; set; }

        /// <summary>
        /// 最小值
        /// </summary>
        public virtual decimal? Minimum { get; set; }

        /// <summary>
        /// 最大值
        /// </summary>
        public virtual decimal? Maximum { get; set; }
    }

    /// <summary>
    /// Mixes plain and virtual properties: the plan time, Id, model type, object instance fields
    /// and Items are non-virtual, and the rest are virtual.
    /// </summary>
    public class WorkResultAnalysisDto
    {
        public DateTime? PlanBeginTime { get; set; }
        /// <summary>
        /// A plain Id property, not inherited from an entity base type.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 巡视模型类型
        /// </summary>
        public PatrolModelType? ModelType { get; set; }

        /// <summary>
        /// 巡视对象实例Id
        /// </summary>
        public Guid? ObjectInstanceId { get; set; }

        /// <summary>
        /// 巡视对象实例编码
        /// </summary>
        public string ObjectInstanceCode { get; set; }

        /// <summary>
        /// 巡视对象实例名称
        /// </summary>
        public string ObjectInstanceName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public virtual DateTime? FinishTime { get; set; }

        /// <summary>
        /// 执行人Id
        /// </summary>
        public virtual Guid? ExecutorId { get; set; }

        /// <summary>
        /// 执行人
        /// </summary>
        public virtual string ExecutorName { get; set; }

        /// <summary>
        /// 工作结果Id
        /// </summary>
        public virtual Guid? ResultStatusId { get; set; }

        /// <summary>
        /// 是否检查完成
        /// </summary>
        public virtual bool IsCompleted { get; set; }

        /// <summary>
        /// Not initialized, so it stays null until assigned.
        /// </summary>
        public List<WorkItemResultAnalysisDto> Items { get; set; }
    }

    /// <summary>
    /// Holds one item's key, execution time, raw result and display text; ItemKey is the name it
    /// shares with FieldDisplayDto.
    /// </summary>
    public class WorkItemResultAnalysisDto
    {
        public virtual string ItemKey { get; set; }

        public virtual DateTime? ExecTime { get; set; }

        /// <summary>
        /// 结果值
        /// </summary>
        public virtual string Result { get; set; }

        /// <summary>
        /// 结果显示名称 
        /// </summary>
        public virtual string ResultDisplay { set; get; }
    }
}
