using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.PatrolModels.Dtos
{
	/// <summary>
	/// 查询模型巡检项预警信息
	/// </summary>
	[Serializable]
	public class GetPatrolModelItemWarnDto : PagedAndSortedResultRequestDto
	{
		/// <summary>
		/// 模型巡检项Id
		/// </summary>
		public Guid? PatrolModelItemId { get; set; }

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
