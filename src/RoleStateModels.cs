/// <summary>
/// Enums for role comment faces, movement behaviour and facing direction; None is listed last, not
/// first.
/// </summary>
public enum CommentPhizType
{
    Joy,
    Angry,
    Despair,
}

public enum RoleBehaviorState
{
    Run,
    RunByPoint,
    Idle,
}

public enum FaceDirection
{
    Right,
    Left,
    None,
}
