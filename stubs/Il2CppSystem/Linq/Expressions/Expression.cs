// Stand-in for System.Core's Il2CppSystem.Linq.Expressions.Expression proxy: a native System.Linq.Expressions.Expression, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class Expression : Il2CppSystem.Object
{
    public Expression(IntPtr pointer) : base(pointer)
    {
    }
}
