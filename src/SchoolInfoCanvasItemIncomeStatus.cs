using UnityEngine;

/// <summary>
/// 学校信息收入数值状态
/// </summary>
public enum SchoolInfoCanvasItemIncomeStatus
{
    /// <summary>
    /// Worst is zero, so an unset status defaults to Worst, not Normal.
    /// </summary>
    Worst,
    Best,
    Normal,
}
