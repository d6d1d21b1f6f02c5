namespace Jalrinix.SopWork.Localization
{
    /// <summary>
    /// The localization resource that the permission display names are looked up in.
    /// </summary>
    public class SopWorkResource
    {
    }
}
