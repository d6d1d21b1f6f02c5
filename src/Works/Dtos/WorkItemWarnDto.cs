using System;
using Jalrinix.AlertsManagement.AppAlerts;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.Works.Dtos
{
    /// <summary>
    /// WarnId is nullable, unlike the item id, so a warning can exist without that link.
    /// </summary>
    [Serializable]
    public class WorkItemWarnDto : EntityDto<Guid>
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public Guid WorkItemId { get; set; }
        /// <summary>
        /// 预警ID
        /// </summary>
        public Guid? WarnId { get; set; }
        /// <summary>
        /// 预警名称
        /// </summary>
        public string WarnName { get; set; }
        /// <summary>
        /// 预警等级
        /// </summary>
        public int WarnLevel { get; set; }
        /// <summary>
        /// 表达式
        /// </summary>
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
