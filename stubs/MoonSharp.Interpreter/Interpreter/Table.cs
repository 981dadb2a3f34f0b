// Stand-in for MoonSharp.Interpreter's MoonSharp.Interpreter.Table proxy: a native MoonSharp.Interpreter.Table, reached through the pointer it wraps.
using System;

namespace MoonSharp.Interpreter;

public class Table : Il2CppSystem.Object
{
    public Table(IntPtr pointer) : base(pointer)
    {
    }
}
