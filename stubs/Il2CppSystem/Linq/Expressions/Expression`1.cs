// Stand-in for System.Core's Il2CppSystem.Linq.Expressions.Expression<TDelegate> proxy: a native System.Linq.Expressions.Expression<TDelegate>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Linq.Expressions;

public class Expression<TDelegate> : Il2CppSystem.Linq.Expressions.LambdaExpression
{
    public Expression(IntPtr pointer) : base(pointer)
    {
    }
}
