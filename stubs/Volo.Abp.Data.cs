// Stand-in for the Volo.Abp.Data types of ABP's object-extending package, which no registry here
// serves: the extra property dictionary and the interface of the types that carry one.
namespace Volo.Abp.Data
{
    [Serializable]
    public class ExtraPropertyDictionary : Dictionary<string, object?>
    {
    }

    public interface IHasExtraProperties
    {
        ExtraPropertyDictionary ExtraProperties { get; }
    }
}
