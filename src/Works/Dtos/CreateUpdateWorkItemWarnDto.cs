using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// WarnLevel and ExecAction are plain ints, so [Required] never rejects them and omitted values
    /// arrive as 0. HaveAction defaults to false.
    /// </summary>
    [Serializable]
    public class CreateUpdateWorkItemWarnDto
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        [Required]
        public Guid WorkItemId { get; set; }
        /// <summary>
        /// 预警名称
        /// </summary>
        [Required]
        public string WarnName { get; set; }
        /// <summary>
        /// 预警等级
        /// </summary>
        [Required]
        public int WarnLevel { get; set; }
        /// <summary>
        /// 表达式
        /// </summary>
        [Required]
        public string Expression { get; set; }
        /// <summary>
        /// 相关动作
        /// </summary>
        public bool HaveAction { get; set; }
        /// <summary>
        /// 动作
        /// </summary>
        public int ExecAction { get; set; }
        /// <summary>
        /// 预警电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 预警描述
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? SortNum { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
