/// <summary>
/// Two drop anchor position options; Normal is zero, so it is the default.
/// </summary>
public enum DropAnchorPosType
{
    Normal,
    Middle,
}
