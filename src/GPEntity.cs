/// <summary>
/// A struct holding one int field, copied whole on each assignment.
/// </summary>
public struct GPEntity
{
    public int value;
}
