using Jalrinix.SopWork.WorkResults.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.WorkResults
{
    /// <summary>
    /// 作业结果管理服务接口
    /// </summary>
    public interface IWorkResultAppService :
        ICrudAppService<WorkResultDto, Guid, GetWorkResultDto, CreateUpdateWorkResultDto, CreateUpdateWorkResultDto>
    {
        /// <summary>
        /// 获取作业任务结果分析
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<WorkTaskResultAnalysisDto> GetWorkTaskResultAnalysisAsync(GetWorkTaskResultAnalysisInput input);

        /// <summary>
        /// 获取作业死循数据
        /// </summary>
        /// <param name="resultId"></param>
        /// <param name="workId"></param>
        /// <returns></returns>
        Task<WorkTaskResultDto> GetDataAsync(Guid resultId, Guid workId);
        /// <summary>
        /// 将检测报告里的图片文件转入正式目录（根据file_token）
        /// </summary>
        Task PlaceOnFileAsync(Guid workResultId, string fileToken);

        /// <summary>
        /// 推送检测结果
        /// </summary>
        /// <returns></returns>
        Task PushAsync(Guid id);

        /// <summary>
        /// 工单关联
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task LinkWorkOrderAsync(Guid id, LinkWorkOrderRequestDto input);
    }
}
