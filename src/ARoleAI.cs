/// <summary>
/// Empty abstract base; StudentAI extends it and PrintState stores one from Init.
/// </summary>
public abstract class ARoleAI
{
}
