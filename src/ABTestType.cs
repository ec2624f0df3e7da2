/// <summary>
/// Three A/B test groups; None is zero, so it is the default value.
/// </summary>
public enum ABTestType
{
    None,
    Default,
    Test,
}
