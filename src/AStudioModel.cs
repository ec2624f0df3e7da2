/// <summary>
/// Two enums: one for task tip status, and one for event buffs that raise promotion cost or cut
/// income each minute.
/// </summary>
public enum TaskDataStatus
{
    None,
    HasShowFinishTip,
}

public enum SpecialEventBuffType
{
    PromoUpCost,//体验课推广成本增加
    SubIncome,//每分钟减少营收
}
