/// <summary>
/// Values run from Gold=0 to Upgrade=6; per its comment, Upgrade is the amount still needed.
/// </summary>
public enum OptionEventRewardType
{
    /// <summary>
    /// 金币
    /// </summary>
    Gold,
    /// <summary>
    /// 学校热度
    /// </summary>
    Hot,
    /// <summary>
    /// 学校收入
    /// </summary>
    Income,
    /// <summary>
    /// 学校推广力
    /// </summary>
    Promo,
    /// <summary>
    /// 接待度
    /// </summary>
    Reception,
    /// <summary>
    /// 学习度
    /// </summary>
    Learn,
    /// <summary>
    /// 离升级还差多少
    /// </summary>
    Upgrade,
}
