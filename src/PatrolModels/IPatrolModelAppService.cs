using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Jalrinix.SopWork.PatrolModels.Dtos;
using Jalrinix.SopWork.Works.Dtos;

namespace Jalrinix.SopWork.PatrolModels
{
    /// <summary>
    /// 巡检模型服务接口
    /// </summary>
    public interface IPatrolModelAppService
        : ICrudAppService<PatrolModelDto, Guid, GetPatrolModelDto, CreateUpdatePatrolModelDto, CreateUpdatePatrolModelDto>
    {
        /// <summary>
        /// 批量操作模型所属巡检项
        /// </summary>
        /// <param name="id">巡检模型Id</param>
        /// <param name="dto">批量操作模型参数传输对象</param>
        /// <returns></returns>
        Task BatchItemAsync(Guid id, PatrolModelBatchDto dto);

        /// <summary>
        /// 批量更新模型的排序
        /// （批量操作可通过数组统一传递）
        /// </summary>
        /// <param name="dto">排序批量操作的数据传输对象</param>
        /// <returns></returns>
        Task UpdateBatchSortAsync(UpdateBatchSortDto dto);
    }
}
