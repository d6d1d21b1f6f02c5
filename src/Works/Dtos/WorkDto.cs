using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Jalrinix.SopWork.PatrolModels;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// Items is left without a default, so it may be null when not loaded. ExtraProperties always
    /// starts as an empty dictionary.
    /// </summary>
    [Serializable]
    public class WorkDto : FullAuditedEntityDto<Guid>, IHasExtraProperties
    {
        /// <summary>
        /// 工单流程实例
        /// </summary>
        public Guid WorkFlowId { get; set; }
        /// <summary>
        /// 工作点ID
        /// </summary>
        public Guid? WorkFlowPointId { get; set; }
        /// <summary>
        /// 工作编码
        /// </summary>
        public string WorkCode { get; set; }
        /// <summary>
        /// 工单名称
        /// </summary>
        public string WorkName { get; set; }
        /// <summary>
        /// 模型ID
        /// </summary>
        public Guid? ModelId { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 状态组ID
        /// </summary>
        public Guid? StatusGroupId { get; set; }
        /// <summary>
        /// 模型类型
        /// </summary>
        public PatrolModelType? ModelType { get; set; }
        /// <summary>
        /// 对象ID
        /// </summary>
        public Guid? ObjectId { get; set; }
        /// <summary>
        /// 对象名称
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// 对象实例
        /// </summary>
        public Guid? ObjectInstanceId { get; set; }
        /// <summary>
        /// 对象实例编码
        /// </summary>
        public string ObjectInstanceCode { get; set; }
        /// <summary>
        /// 对象实例名称
        /// </summary>
        public string ObjectInstanceName { get; set; }
        /// <summary>
        /// 解绑条件
        /// </summary>
        public int UnlockType { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 扩展属性字典
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
        /// <summary>
        /// 巡检项集合
        /// </summary>
        public List<WorkItemDto> Items { get; set; }
    }
}
