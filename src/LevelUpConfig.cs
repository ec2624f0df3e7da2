/// <summary>
/// Values run from Coin=0 to Promo=5; inserting a member shifts every later value.
/// </summary>
public enum StageUpConditionType
{
    /// <summary>
    /// 现金
    /// </summary>
    Coin,
    /// <summary>
    /// 市场份额
    /// </summary>
    Market,
    /// <summary>
    /// 好感度
    /// </summary>
    Like,
    /// <summary>
    /// 评分
    /// </summary>
    Rate,
    /// <summary>
    /// 学生数量
    /// </summary>
    Student,
    /// <summary>
    /// 推广力
    /// </summary>
    Promo,
}

public enum StageUpChangeType
{
    Promp,//推广力
    Signup,//报名率
    Multiple,//倍率
    Teach,//教学
}
