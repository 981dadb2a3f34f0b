// Stand-in for the Unity engine's UnityEngine.AsyncOperation: an engine asynchronous operation, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class AsyncOperation : Il2CppSystem.Object
{
    public AsyncOperation(IntPtr pointer) : base(pointer)
    {
    }
}
