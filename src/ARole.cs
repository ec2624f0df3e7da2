/// <summary>
/// Empty abstract base with no members, so derived types inherit nothing.
/// </summary>
public abstract class ARole
{
}
