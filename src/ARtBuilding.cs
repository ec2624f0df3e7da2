/// <summary>
/// Empty abstract base taken as the only parameter of IBuildingShow.Init.
/// </summary>
public abstract class ARtBuilding
{
}
