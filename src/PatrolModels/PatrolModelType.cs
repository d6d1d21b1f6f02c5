namespace Jalrinix.SopWork.PatrolModels
{
    /// <summary>
    /// 模型类型, with the values PatrolModelDto gives.
    /// </summary>
    public enum PatrolModelType
    {
        /// <summary>
        /// 水准仪点
        /// </summary>
        Leveling = 1,
        /// <summary>
        /// 测温点
        /// </summary>
        Temperature = 2,
        /// <summary>
        /// 电缆接头
        /// </summary>
        WireJoin = 3,
        /// <summary>
        /// 场所
        /// </summary>
        Place = 4
    }
}
