namespace Jalrinix.SopWork.Works
{
    /// <summary>
    /// 派发模式（手动，自动）
    /// </summary>
    public enum WorkTaskDelivery
    {
        /// <summary>
        /// 手动
        /// </summary>
        Manual,
        /// <summary>
        /// 自动
        /// </summary>
        Automatic
    }
}
