/*
 * Checks the SopWork input DTOs without starting the application. It covers which fields
 * data-annotation validation demands, what the task query asks for by default, and whether
 * deserialized work flow DTOs still carry an extra property dictionary.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Jalrinix.SopWork.WorkFlows.Dtos;
using Jalrinix.SopWork.Works;
using Jalrinix.SopWork.WorkTasks.Dtos;

namespace Jalrinix.SopWork.Application.Contracts.Tests;

public class ServiceInputTests
{
    private static List<ValidationResult> Validate(object dto)
    {
        var results = new List<ValidationResult>();
        // With validateAllProperties false, only [Required] would be checked.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void CreateUpdateWorkTaskDto_needs_its_required_fields_but_not_a_set_WorkFlowId()
    {
        var refused = Validate(new CreateUpdateWorkTaskDto()).SelectMany(r => r.MemberNames).ToList();
        // Order sorts the member names, so the assertion does not depend on declaration order; it
        // expects one failure per missing field.
        Assert.Equal(new[] { "DeliveryType", "ExecDepartmentId", "TaskName", "TaskType" }, refused.Order());

        // WorkFlowId stays Guid.Empty, which [Required] cannot tell from a given id.
        var filled = new CreateUpdateWorkTaskDto
        {
            TaskName = "Daily patrol",
            TaskType = WorkTaskType.Timed,
            ExecDepartmentId = Guid.NewGuid(),
            DeliveryType = WorkTaskDelivery.Manual
        };
        // An empty result means these four fields are all that the DTO requires.
        Assert.Empty(Validate(filled));
    }

    [Fact]
    public void GetWorkTaskDto_queries_ready_and_waiting_tasks_by_default()
    {
        Assert.Equal(new[] { WorkTaskStatus.Ready, WorkTaskStatus.Waiting }, new GetWorkTaskDto().Status);
    }

    [Fact]
    public void Work_flows_sent_without_extra_properties_still_take_them()
    {
        // The web defaults match camelCase keys such as flowName case-insensitively.
        var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        // The JSON has no extraProperties key; the writes below would throw if deserializing left
        // the dictionary null.
        var input = JsonSerializer.Deserialize<CreateUpdateWorkFlowDto>("{\"flowName\":\"Patrol\"}", web)!;
        var output = JsonSerializer.Deserialize<WorkFlowDto>("{\"flowName\":\"Patrol\"}", web)!;

        input.ExtraProperties["Shift"] = "Night";
        output.ExtraProperties["Shift"] = "Night";
        Assert.Equal("Night", input.ExtraProperties["Shift"]);
        Assert.Equal("Night", output.ExtraProperties["Shift"]);
    }
}
