// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.Closure proxy: a native MoonSharp.Interpreter.Closure, reached through the pointer it wraps.
using System;

namespace MoonSharp.Interpreter;

public class Closure : Il2CppSystem.Object
{
    public Closure(IntPtr pointer) : base(pointer)
    {
    }
}
