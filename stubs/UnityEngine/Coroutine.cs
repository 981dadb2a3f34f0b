// Stand-in for the Unity engine's UnityEngine.Coroutine: a started coroutine.
using System;

namespace UnityEngine;

public class Coroutine : Il2CppSystem.Object
{
    public Coroutine(IntPtr pointer) : base(pointer)
    {
    }
}
