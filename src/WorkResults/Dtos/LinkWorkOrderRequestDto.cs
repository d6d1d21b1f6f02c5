/*
 * Carries a single work order code string.
 */
namespace Jalrinix.SopWork.WorkResults.Dtos
{
    public class LinkWorkOrderRequestDto
    {
        public string WorkOrderCode { get; set; }
    }
}
