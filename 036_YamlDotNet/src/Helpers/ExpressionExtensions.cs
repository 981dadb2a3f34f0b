/*
 * Exposes two YamlDotNet expression helpers as managed methods that forward each call into the
 * IL2CPP runtime. The static constructor finds the native class and resolves method handles. Each
 * wrapper passes its lambda argument as a native pointer, invokes the static method, rethrows any
 * native exception and wraps the returned pointer. The generic method gets one resolved handle per
 * type argument, kept by a nested class.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Helpers
{
    public static class ExpressionExtensions
    {
        // #-= IL2CPP Injection Code =-#
        private static readonly nint NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0;
        private static readonly nint NativeMethodInfoPtr_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0;

        private static readonly IntPtr NativeClassPtr;

        static ExpressionExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "ExpressionExtensions");
            // Runs the native class initializer before any method handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsProperty", "System.Reflection.PropertyInfo", "System.Linq.Expressions.LambdaExpression");
            // The true flag resolves the open generic definition, which cannot be invoked until it
            // is instantiated for a concrete TMemberInfo.
            NativeMethodInfoPtr_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryGetMemberExpression", "TMemberInfo", "System.Linq.Expressions.LambdaExpression");
        }

        public static unsafe global::Il2CppSystem.Reflection.PropertyInfo AsProperty(this global::Il2CppSystem.Linq.Expressions.LambdaExpression propertyAccessor)
        {
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyAccessor);
            // IntPtr.Zero is passed as the instance because the target method is static.
            var ret  = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsProperty_Public_Static_PropertyInfo_LambdaExpression_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to null; any other pointer is wrapped as a managed
            // PropertyInfo through the object pool.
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
        
        
        private sealed class MethodInfoStoreGeneric_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0<TMemberInfo>
        {
            /// <summary>
            /// This static initializer runs once for each closed TMemberInfo. It turns the open
            /// handle into a reflection MethodInfo, instantiates it with TMemberInfo's native type,
            /// and then converts the result back to a method pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetMemberExpression_Private_Static_TMemberInfo_LambdaExpression_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemberInfo>.NativeClassPtr)) }))));
        }
    }
}
