using System;

namespace YamlDotNet.Helpers
{
    public static class ExpressionExtensions
    {
        // #-= IL2CPP Injection Code =-#
        private static readonly nint NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0;
        private static readonly nint NativeMethodInfoPtr_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0;

        public static unsafe global::Il2CppSystem.Reflection.PropertyInfo AsProperty(this global::Il2CppSystem.Linq.Expressions.LambdaExpression propertyAccessor)
        {
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyAccessor);
            // The target is static, so no instance pointer is passed.
            var ret  = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0, IntPtr.Zero, (void**)args, out var exc);
            // A native exception is rethrown before ret is read, because ret carries no valid
            // result when the call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null result becomes null rather than a wrapper around a zero pointer.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Reflection.PropertyInfo>(ret);
        }

        public static unsafe TMemberInfo TryGetMemberExpression<TMemberInfo>(global::Il2CppSystem.Linq.Expressions.LambdaExpression lambdaExpression) where TMemberInfo : global::Il2CppSystem.Reflection.MemberInfo
        {
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lambdaExpression);
            var ret  = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0<TMemberInfo>.Pointer, IntPtr.Zero, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TMemberInfo>(ret, false, true);
        }
        
        
        /// <summary>
        /// Each closed TMemberInfo gets its own copy of this class, so every instantiation keeps a
        /// separate native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0<TMemberInfo>
        {
            internal static nint Pointer;
        }
    }
}
