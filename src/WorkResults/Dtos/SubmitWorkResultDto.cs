/*
 * Defines the submission shapes for one work. They are the work result with its executor, timing,
 * status, files and item results; each item's result, level, notes and extra properties; and an
 * executor record with its own list of pause entries. Every type inherits an Id from the entity
 * base, and each list starts empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class SubmitWorkResultDto : EntityDto<Guid>
    {
        public Guid? WorkFlowPointId { get; set; }

        /// <summary>
        /// Required on this Guid always passes, because an omitted value is Guid.Empty.
        /// </summary>
        [Required]
        public Guid WorkId { get; set; }

        public string UnlockKey { get; set; }

        public DateTime? UnlockTime { get; set; }

        [Required]
        public Guid ExecutorId { get; set; }

        public string ExecutorName { get; set; }

        public Guid? ResultStatusId { get; set; }

        public string ResultStatusValue { get; set; }

        /// <summary>
        /// A plain bool, so an omitted value reads as false.
        /// </summary>
        public bool IsCompleted { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? FinishTime { get; set; }

        public string Remark { get; set; }

        public string FileTokens { get; set; }

        public bool? IsNeedTakePhoto { get; set; }

        public List<SubmitWorkResultItemDto> Items { get; set; } = new List<SubmitWorkResultItemDto>();
    }

    /// <summary>
    /// Implements the extra-properties interface, which is why the class carries the dictionary
    /// declared below.
    /// </summary>
    public class SubmitWorkResultItemDto : EntityDto<Guid>, IHasExtraProperties
    {
        /// <summary>
        /// The default is Guid.Empty, which Required still accepts.
        /// </summary>
        [Required]
        public Guid ItemId { get; set; }

        public DateTime? ExecTime { get; set; }

        public string Result { get; set; }

        public string ResultDisplay { set; get; }

        /// <summary>
        /// A plain int, so an omitted level arrives as 0.
        /// </summary>
        public int Level { get; set; }
        
        public string NoteContent { get; set; }

        public string NoteFiles { get; set; }

        public string NoteReminders { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Starts as an empty dictionary, so values can be added without a null check.
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new ExtraPropertyDictionary();
    }

    public class SubmitWorkExecutorDto : EntityDto<Guid>
    {
        [Required]
        public Guid ExecutorId { get; set; }

        public string ExecutorName { get; set; }
        public string FinishToken { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }

        public string Remark { get; set; }

        public List<SubmitWorkExecutorPauseDto> Items { get; set; } = new List<SubmitWorkExecutorPauseDto>();
    }

    /// <summary>
    /// Each pause entry has its own executor and time bounds, and it is nested under an executor
    /// record through that record's Items list.
    /// </summary>
    public class SubmitWorkExecutorPauseDto : EntityDto<Guid>
    {
        [Required]
        public Guid ExecutorId { get; set; }

        public string ExecutorName { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }

        public string Remark { get; set; }

    }
}
