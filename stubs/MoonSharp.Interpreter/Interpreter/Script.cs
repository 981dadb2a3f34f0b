// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.Script proxy: a native MoonSharp.Interpreter.Script, reached through the pointer it wraps.
using System;

namespace MoonSharp.Interpreter;

public class Script : Il2CppSystem.Object
{
    public Script(IntPtr pointer) : base(pointer)
    {
    }
}
