using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Jalrinix.SopWork.PatrolModels;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// Nullable Id: null presumably means a new standard and a value means an existing one. The
    /// standard and its item list arrive together in one request.
    /// </summary>
    [Serializable]
    public class SubmitWorkDto : EntityDto<Guid?>
    {
        /// <summary>
        /// 工单流程实例ID
        /// </summary>
        [Required]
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
        [Required]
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
        /// No default is given, so a missing item list arrives as null, not empty.
        /// </summary>
        public List<SubmitWorkItemDto> Items { get; set; }
    }
}
