using Jalrinix.SopWork.PatrolItems.Dtos;
using Jalrinix.SopWork.Works.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.PatrolItems
{
    /// <summary>
    /// 巡检内容（业务项）服务接口
    /// </summary>
    public interface IPatrolItemAppService
        : ICrudAppService<PatrolItemDto, Guid, GetPatrolItemDto, CreateUpdatePatrolItemDto, CreateUpdatePatrolItemDto>
    {
        /// <summary>
        /// 批量更新排序状态
        /// （批量操作可通过数组统一传递）
        /// </summary>
        /// <param name="dto">排序批量操作的数据传输对象</param>
        /// <returns></returns>
        Task UpdateBatchSortAsync(UpdateBatchSortDto dto);

        /// <summary>
        /// 更具数据类型 同步数据
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        Task SyncItemDataAsync(SyncItemDataDto dto);

        /// <summary>
        /// 巡检项同步
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task SyncItemAsync(SyncItemDto input);
    }
}
