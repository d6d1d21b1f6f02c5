/*
 * How often an alarm period repeats: daily, weekly, monthly or yearly.
 */
namespace Jalrinix.SopWork.WorkFlows
{
    /// <summary>
    /// 预警周期类型（每日、每周、每月或每年）
    /// </summary>
    public enum PeriodicType
    {
        Daily,
        Weekly,
        Monthly,
        Yearly
    }
}
