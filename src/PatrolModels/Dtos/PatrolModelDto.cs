using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.PatrolModels.Dtos
{
    /// <summary>
    /// 巡检模型基础信息
    /// </summary>
    [Serializable]
    public class PatrolModelDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 模型代码
        /// </summary>
        public string ModelCode { get; set; }

        /// <summary>
        /// 模型名称
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// 模型介绍
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 模型类型
        /// Leveling = 1, 水准仪点
        /// Temperature = 2, 测温点
        /// WireJoin = 3, 电缆接头
        /// Place = 4 场所
        /// </summary>
        public PatrolModelType? ModelType { get; set; }

        /// <summary>
        /// 关联对象Id
        /// </summary>
        public Guid? ObjectId { get; set; }

        /// <summary>
        /// 关联对象名称
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public Guid DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 位置ID
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// 位置名称
        /// </summary>
        public string LocationName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatorName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 巡检内容
        /// </summary>
        public virtual List<PatrolModelItemDto> Items { get; set; }
    }
}
