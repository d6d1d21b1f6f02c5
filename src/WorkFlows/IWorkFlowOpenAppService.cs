/*
 * Declares an open API contract for work flows with two async queries: a list of all flow DTOs and
 * an exception count for one flow id.
 */
using Jalrinix.SopWork.WorkFlows.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.WorkFlows
{
    /// <summary>
    /// 开放API：作业流程管理服务接口
    /// </summary>
    public interface IWorkFlowOpenAppService :
        IApplicationService
    {
        Task<List<WorkFlowDto>> GetAllAsync();
        Task<int> GetExceptionCountAsync(DateTime? begin, DateTime? end, Guid id);
    }
}
