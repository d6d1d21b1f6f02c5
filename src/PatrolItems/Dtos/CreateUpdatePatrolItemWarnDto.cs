using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SopWork.PatrolItems.Dtos
{
	/// <summary>
	/// 编辑/新增巡检内容的预警信息
	/// </summary>
	[Serializable]
	public class CreateUpdatePatrolItemWarnDto
	{
		/// <summary>
		/// 巡检内容的Id
		/// </summary>
		[Required]
		public Guid PatrolItemId { get; set; }

		/// <summary>
		/// 预警名称
		/// </summary>
		[Required]
		public string WarnName { get; set; }

		/// <summary>
		/// 预警级别
		/// </summary>
		[Required]
		public int WarnLevel { get; set; }

		/// <summary>
		/// 规则表达式
		/// </summary>
		[Required]
		public string Expression { get; set; }

		/// <summary>
		/// 存在预警执行动作
		/// </summary>
		public bool HaveAction { get; set; }

		/// <summary>
		/// 预警执行动作
		/// </summary>
		public int ExecAction { get; set; }

		/// <summary>
		/// 电话通知
		/// 以分号分割
		/// </summary>
		public string Phone { get; set; }

		/// <summary>
		/// 内容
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
