using System.ComponentModel.DataAnnotations;
using Jalrinix.SopWork.Works;
using Jalrinix.SopWork.WorkTasks.Dtos;

namespace Jalrinix.SopWork.Application.Contracts.Tests;

public class ServiceInputTests
{
    private static List<ValidationResult> Validate(object dto)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void CreateUpdateWorkTaskDto_needs_its_required_fields_but_not_a_set_WorkFlowId()
    {
        var refused = Validate(new CreateUpdateWorkTaskDto()).SelectMany(r => r.MemberNames).ToList();
        Assert.Equal(new[] { "DeliveryType", "ExecDepartmentId", "TaskName", "TaskType" }, refused.Order());

        // WorkFlowId stays Guid.Empty, which [Required] cannot tell from a given id.
        var filled = new CreateUpdateWorkTaskDto
        {
            TaskName = "Daily patrol",
            TaskType = WorkTaskType.Timed,
            ExecDepartmentId = Guid.NewGuid(),
            DeliveryType = WorkTaskDelivery.Manual
        };
        Assert.Empty(Validate(filled));
    }

    [Fact]
    public void GetWorkTaskDto_queries_ready_and_waiting_tasks_by_default()
    {
        Assert.Equal(new[] { WorkTaskStatus.Ready, WorkTaskStatus.Waiting }, new GetWorkTaskDto().Status);
    }
}
