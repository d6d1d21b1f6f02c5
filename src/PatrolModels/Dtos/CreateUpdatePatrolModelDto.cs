/*
 * Carries the fields submitted to create or update a patrol model, with each ID paired with a
 * display name for its object, department or location.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.PatrolModels.Dtos
{

    /// <summary>
    /// 新增/修改巡检模型Dto
    /// </summary>
    [Serializable]
    public class CreateUpdatePatrolModelDto
    {
        /// <summary>
        /// Under the default Required behaviour, validation rejects a ModelName that is null, empty
        /// or only whitespace.
        /// </summary>
        [Required]
        public string ModelName { get; set; }
        public string Description { get; set; }
        public PatrolModelType? ModelType { get; set; }
        public Guid? ObjectId { get; set; }
        public string ObjectName { get; set; }

        public Guid DepartmentId { get; set; }
        public string DepartmentName { get; set; }

        public Guid? LocationId { get; set; }
        public string LocationName { get; set; }

        public int? SortNum { get; set; }
        public string Remark { get; set; }
    }

}
