/*
 * Map tile kinds (floor, door, wall), and which side a door is shown on.
 */
using UnityEngine;

public enum MapTileType
{
    Floor,
    Door,
    Wall,
}

public enum ShowDoorDirection
{
    None,
    DoorLeft,
    DoorRight,
}
