using Jalrinix.SopWork.Works.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.Works
{
    /// <summary>
    /// 作业管理服务接口
    /// </summary>
    public interface IWorkAppService :
        ICrudAppService<WorkDto, Guid, GetWorkDto, CreateUpdateWorkDto, CreateUpdateWorkDto>
    {
        /// <summary>
        /// 批量修改排序
        /// </summary>
        /// <param name="id"></param>
        /// <param name="dto"></param>
        /// <returns></returns>
        Task UpdateBatchSortAsync(Guid id, UpdateBatchSortDto dto);
    }
}
