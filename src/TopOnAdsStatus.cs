/// <summary>
/// Three ad load states: none, loading and loaded; None is the default value.
/// </summary>
public enum TopOnAdsStatus
{
    None,
    Loading,
    Loaded,
}
