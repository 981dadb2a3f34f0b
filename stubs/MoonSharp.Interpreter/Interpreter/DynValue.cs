// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.DynValue proxy: a native MoonSharp.Interpreter.DynValue, reached through the pointer it wraps.
using System;

namespace MoonSharp.Interpreter;

public class DynValue : Il2CppSystem.Object
{
    public DynValue(IntPtr pointer) : base(pointer)
    {
    }
}
