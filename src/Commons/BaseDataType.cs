namespace Jalrinix.SopWork.Commons
{
    /// <summary>
    /// 数据类型 of BaseDataDto and CreateUpdateBaseDataDto. No file names its members, so none are
    /// declared here.
    /// </summary>
    public enum BaseDataType
    {
    }
}
