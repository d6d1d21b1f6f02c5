namespace Jalrinix.SopWork.Localization
{
    /// <summary>
    /// The localization resource that the permission display names are looked up in; its texts
    /// are Localization/SopWork/*.json, registered by SopWorkDomainSharedModule.
    /// </summary>
    public class SopWorkResource
    {
    }
}
