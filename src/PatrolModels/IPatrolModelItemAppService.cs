using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Jalrinix.SopWork.PatrolModels.Dtos;
using Jalrinix.SopWork.Works.Dtos;

namespace Jalrinix.SopWork.PatrolModels
{
    /// <summary>
    /// 模型巡检项服务接口
    /// </summary>
    public interface IPatrolModelItemAppService : ICrudAppService<PatrolModelItemDto, Guid, GetPatrolModelItemDto, CreateUpdatePatrolModelItemDto, CreateUpdatePatrolModelItemDto>
    {
        /// <summary>
        /// 批量更新巡检内容所属项的排序状态
        /// （批量操作可通过数组统一传递）
        /// </summary>
        /// <param name="id">巡检项目所属Id</param>
        /// <param name="dto">排序批量操作的数据传输对象</param>
        /// <returns></returns>
        Task UpdateBatchSortAsync(Guid id, UpdateBatchSortDto dto);
    }
}
