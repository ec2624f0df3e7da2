// Stand-in for the Unity engine's UnityEngine.Vector2, which no registry serves.
namespace UnityEngine
{
    public struct Vector2
    {
    }
}
