using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SopWork.PatrolItems.Dtos
{
	/// <summary>
	/// 巡检内容列表查询
	/// </summary>
	[Serializable]
	public class GetPatrolItemDto : PagedAndSortedResultRequestDto
	{
		/// <summary>
		/// 内容编码
		/// </summary>
		public string ItemCode { get; set; }

		/// <summary>
		/// 巡检内容名称
		/// </summary>
		public string ItemName { get; set; }

		/// <summary>
		/// 内容键
		/// </summary>
		public string ItemKey { get; set; }

		/// <summary>
		/// 专业Id
		/// </summary>
		public Guid? ProfessionalId { get; set; }

		/// <summary>
		/// 数据类型 1-定性/0-定量
		/// </summary>
		public ExtendPropertyDataTypes? DataType { get; set; }

		/// <summary>
		/// 查询关键字
		/// </summary>
		public string KeyWords { get; set; }
	}
}
