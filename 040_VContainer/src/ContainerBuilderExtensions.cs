/*
 * Exposes extension methods on IContainerBuilder that forward registration calls to native static
 * methods in the IL2CPP runtime. Each wrapper first packs its managed arguments as native object
 * pointers into a stack buffer. It then calls il2cpp_runtime_invoke with a zero receiver and turns
 * any native exception into a managed one. A non-zero returned pointer is wrapped as a
 * RegistrationBuilder. The RegisterFactory overloads differ only in delegate arity and in which
 * generic holder class supplies the method pointer, since each closed instantiation of a holder
 * has its own static Pointer field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VContainer;

/// <summary>
/// Every member is static; the builder travels as the first native argument rather than as a
/// receiver.
/// </summary>
public static class ContainerBuilderExtensions
{
    /// <summary>
    /// Registers a parameterless factory delegate. Slot 0 of the argument buffer holds the builder
    /// pointer and slot 1 the delegate pointer, and that order must match the native method's
    /// parameter order. Returns null when the native call yields a zero pointer, otherwise the
    /// managed wrapper for the returned object.
    /// </summary>
    public static unsafe RegistrationBuilder RegisterFactory<T>(this IContainerBuilder builder, Il2CppSystem.Func<T> factory)
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
        // call completes normally.
        IntPtr ptr = default(IntPtr);
        // The buffer only lives until this method returns, which is enough because
        // il2cpp_runtime_invoke reads the arguments during the call.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(factory);
        // The receiver is IntPtr.Zero because the target is a static method. The method pointer
        // comes from the holder closed over T, so RegisterFactory<A> and RegisterFactory<B> read
        // separate Pointer fields.
        IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtrPtr, out ptr);
        // Must run before expr is used: if the native method threw, this raises a managed
        // exception and the return line is never reached.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Il2CppObjectPool.Get looks up or creates the managed RegistrationBuilder wrapper for the
        // returned native pointer.
        return expr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegistrationBuilder>(expr);
    }

    /// <summary>
    /// Same shape as the parameterless overload. The extra type parameter only changes the delegate
    /// type and the holder instantiation, so the native argument count stays at two.
    /// </summary>
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, T> factory)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(factory);
        // For example, RegisterFactory<int, Foo> reads Pointer from the holder closed over <int,
        // Foo>, a different static field from the one used by RegisterFactory<string, Foo>.
        IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0<TParam1, T>.Pointer, IntPtr.Zero, (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return expr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegistrationBuilder>(expr);
    }

    /// <summary>
    /// Two-argument factory; the buffer still holds only the builder and the delegate, because the
    /// delegate's own parameters are not passed here.
    /// </summary>
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, TParam2, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, TParam2, T> factory)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(factory);
        // The holder is selected by all three type arguments, so each distinct combination has its
        // own method pointer slot.
        IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0<TParam1, TParam2, T>.Pointer, IntPtr.Zero, (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return expr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegistrationBuilder>(expr);
    }

    /// <summary>
    /// Three-argument factory, marshalled exactly like the other overloads: builder in slot 0,
    /// delegate in slot 1.
    /// </summary>
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, TParam2, TParam3, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, TParam2, TParam3, T> factory)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(factory);
        IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0<TParam1, TParam2, TParam3, T>.Pointer, IntPtr.Zero, (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return expr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegistrationBuilder>(expr);
    }

    /// <summary>
    /// Four-argument factory, the highest arity offered here; the native call and the null handling
    /// are the same as in the other overloads.
    /// </summary>
    public static unsafe RegistrationBuilder RegisterFactory<TParam1, TParam2, TParam3, TParam4, T>(this IContainerBuilder builder, Il2CppSystem.Func<TParam1, TParam2, TParam3, TParam4, T> factory)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(factory);
        IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ContainerBuilderExtensions.MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0<TParam1, TParam2, TParam3, TParam4, T>.Pointer, IntPtr.Zero, (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return expr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RegistrationBuilder>(expr);
    }

    /// <summary>
    /// Takes only the builder, so the buffer has a single slot. Nothing is returned, and the only
    /// outcome checked is the native exception.
    /// </summary>
    public static unsafe void RegisterContainer(this IContainerBuilder builder)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Unlike the generic overloads, the method pointer is a non-generic static field of this
        // class, so every call reads the same handle. The returned pointer is not used.
        IntPtr expr = IL2CPP.il2cpp_runtime_invoke(ContainerBuilderExtensions.NativeMethodInfoPtr_RegisterContainer_Public_Static_Void_IContainerBuilder_0, IntPtr.Zero, (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Native method handles held as raw pointers. Because they are static readonly, C# only lets
    /// them be assigned by an initializer or this class's static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Type_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_1;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_2;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_3;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_1;

    /// <summary>
    /// Non-generic handles named after the RegisterFactory overloads. The wrappers above read the
    /// Pointer fields of the generic holders instead of these fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0;

    /// <summary>
    /// Read by RegisterContainer as the native method to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterContainer_Public_Static_Void_IContainerBuilder_0;

    /// <summary>
    /// Each holder keeps one native method pointer per closed generic type. Pointer is a mutable
    /// static, so it must be set before the matching wrapper runs; a zero value is passed to
    /// il2cpp_runtime_invoke as-is.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// C# treats classes with the same name but a different number of type parameters as distinct
    /// types, so these holders share a name without clashing.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface, TImplement>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface1, TInterface2, TImplement>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Lifetime_0<TInterface1, TInterface2, TInterface3, TImplement>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_Register_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_TInterface_Lifetime_0<TInterface>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holders named for RegisterInstance, again split by generic arity, with one Pointer per
    /// instantiation.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface_0<TInterface>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0<TInterface1, TInterface2>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_RegisterInstance_Public_Static_RegistrationBuilder_IContainerBuilder_TInterface1_0<TInterface1, TInterface2, TInterface3>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by RegisterFactory&lt;T&gt;.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by RegisterFactory&lt;TParam1, T&gt;.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_TParam1_T_0<TParam1, T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by RegisterFactory&lt;TParam1, TParam2, T&gt;.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_3_TParam1_TParam2_T_0<TParam1, TParam2, T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by RegisterFactory&lt;TParam1, TParam2, TParam3, T&gt;.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_4_TParam1_TParam2_TParam3_T_0<TParam1, TParam2, TParam3, T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Read by RegisterFactory&lt;TParam1, TParam2, TParam3, TParam4, T&gt;, the four-argument
    /// overload.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_5_TParam1_TParam2_TParam3_TParam4_T_0<TParam1, TParam2, TParam3, TParam4, T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// These holders are keyed by the factory's parameter and result types, giving one slot per
    /// combination.
    /// </summary>
    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_1_T_Lifetime_0<T>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_2_TParam1_T_Lifetime_0<TParam1, T>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_3_TParam1_TParam2_T_Lifetime_0<TParam1, TParam2, T>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_4_TParam1_TParam2_TParam3_T_Lifetime_0<TParam1, TParam2, TParam3, T>
    {
        internal static IntPtr Pointer;
    }

    private unsafe sealed class MethodInfoStoreGeneric_RegisterFactory_Public_Static_RegistrationBuilder_IContainerBuilder_Func_2_IObjectResolver_Func_5_TParam1_TParam2_TParam3_TParam4_T_Lifetime_0<TParam1, TParam2, TParam3, TParam4, T>
    {
        internal static IntPtr Pointer;
    }
}
