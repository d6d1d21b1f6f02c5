using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.PatrolModels.Dtos
{
    /// <summary>
    /// 巡检模型列表查询
    /// </summary>
    [Serializable]
    public class GetPatrolModelDto : PagedAndSortedResultRequestDto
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
        /// 模型类型
        /// Leveling = 1, 水准仪点
        /// Temperature = 2, 测温点
        /// WireJoin = 3, 电缆接头
        /// Place = 4 场所
        /// </summary>
        public PatrolModelType? ModelType { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// 位置ID
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// 对象Id
        /// </summary>
        public Guid? ObjectId { get; set; }

        /// <summary>
        /// 查询关键字
        /// </summary>
        public string KeyWords { get; set; }
    }
}
