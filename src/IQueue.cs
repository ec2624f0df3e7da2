/*
 * Contract for a queue of roles: world positions by index, a ready position, adding roles, and
 * clearing with a callback for each role.
 */
using System;
using UnityEngine;

public interface IQueue
{
    int Lenghth { get; }
    int MaxLength { get; }
    void Init();
    Vector2 GetQueueWorldPos(int pIndex);
    Vector2 GetReadyPos();
    int AddQueue(ARole role);
    void Clear(Action<ARole> onClear);
}
