// Stand-in for System.Core's Il2CppSystem.Linq.Expressions.LambdaExpression proxy: a native System.Linq.Expressions.LambdaExpression, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class LambdaExpression : Il2CppSystem.Linq.Expressions.Expression
{
    public LambdaExpression(IntPtr pointer) : base(pointer)
    {
    }
}
