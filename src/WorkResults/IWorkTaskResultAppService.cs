using Jalrinix.AbpFlowable.Dtos;
using Jalrinix.SopWork.WorkResults.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Jalrinix.SopWork.WorkResults
{
    /// <summary>
    /// 作业任务结果管理服务接口
    /// </summary>
    public interface IWorkTaskResultAppService :
        ICrudAppService<WorkTaskResultDto, Guid, GetWorkTaskResultDto, CreateUpdateWorkTaskResultDto, CreateUpdateWorkTaskResultDto>
    {
        /// <summary>
        /// Takes the same filter as the inherited paged list but returns only the count, so callers
        /// can get a total without loading any rows.
        /// </summary>
        Task<int> GetListCountAsync(GetWorkTaskResultDto input);
        /// <summary>
        /// 参与
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task ParticipateAsync(ParticipateInput input);
        /// <summary>
        /// 抢单
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task GrabAsync(GrabInput input);
        /// <summary>
        /// 合作
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task CooperateAsync(CooperateInput input);

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task CloseAsync(CloseInput input);
        /// <summary>
        /// 提交检测结果
        /// </summary>
        /// <returns></returns>
        Task SubmitWorkResultAsync(SubmitWorkResultDto submitWorkResult);
        /// <summary>
        /// 提交检测结果
        /// </summary>
        /// <returns></returns>
        Task SubmitWorkTaskResultAsync(SubmitWorkTaskResultDto submitWorkTaskResult);
        /// <summary>
        /// 提交检测结果
        /// </summary>
        /// <returns></returns>
        Task<WorkTaskResultDto> SubmitWorkResultData(SubmitWorkTaskResultDto dto);
        /// <summary>
        /// 流程化提交检测结果
        /// </summary>
        /// <returns></returns>
        Task SubmitWorkResultFlowable(Guid id);
        /// <summary>
        /// 删除附件
        /// </summary>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        Task DeleteAttachmentAsync(Guid attachmentId);

        /// <summary>
        /// Receives the process engine's callback after a flowable submission, so it pairs with
        /// SubmitWorkResultFlowable; it has no Async suffix but still returns a task that has to be
        /// awaited.
        /// </summary>
        Task WorkflowCallback(ProcessCallbackRequestDto input);
    }
}
