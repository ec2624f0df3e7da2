/*
 * Contract for pooled objects: each is given a release callback that takes the object, and has a
 * Release method.
 */
using System;

public interface IPoolObj
{
    void SetReleaseFun(Action<IPoolObj> releaseFun);
    void Release();
}
