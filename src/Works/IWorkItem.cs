using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using Volo.Abp.Data;

namespace Jalrinix.SopWork.Works
{
    /// <summary>
    /// The item fields that patrol items, patrol model items, work items and work result items
    /// share, with the same name and type in each.
    /// </summary>
    public interface IWorkItem
    {
        string ItemName { get; set; }
        string ItemKey { get; set; }
        string Description { get; set; }
        bool IsRealtime { get; set; }
        Guid? UnitId { get; set; }
        string Unit { get; set; }
        Guid? ProfessionalId { get; set; }
        string ProfessionalName { get; set; }
        ExtendPropertyDataTypes DataType { get; set; }
        string DataTypeId { get; set; }
        string Value { get; set; }
        decimal? Maximum { get; set; }
        decimal? Minimum { get; set; }
        Guid? DataListId { get; set; }
        int? SortNum { get; set; }
        string Remark { get; set; }
        ExtraPropertyDictionary ExtraProperties { get; set; }
    }
}
