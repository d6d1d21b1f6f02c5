using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.PatrolItems.Dtos
{
	/// <summary>
	/// 查询巡检内容预警信息
	/// </summary>
	[Serializable]
	public class GetPatrolItemWarnDto : PagedAndSortedResultRequestDto
	{
		/// <summary>
		/// 巡检内容的Id
		/// </summary>
		public Guid? PatrolItemId { get; set; }

		/// <summary>
		/// 预警名称
		/// </summary>
		public string WarnName { get; set; }

		/// <summary>
		/// 预警级别
		/// </summary>
		public int? WarnLevel { get; set; }

		/// <summary>
		/// 查询关键字
		/// </summary>
		public string KeyWords { get; set; }
	}
}
