/*
 * Binds a managed wrapper to the native traversal strategy class and resolves the handle of its
 * generic Traverse method once in the static constructor. A nested generic holder derives closed
 * versions of that method, one per context type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;


namespace YamlDotNet.Serialization;

public class IObjectGraphTraversalStrategy : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0;

    static IObjectGraphTraversalStrategy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectGraphTraversalStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectGraphTraversalStrategy");
        NativeMethodInfoPtr_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectGraphTraversalStrategy>.NativeClassPtr, 100663506);
    }

    public IObjectGraphTraversalStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each TContext gets its own Pointer, built on first use of that closed holder. The open
    /// method handle becomes a reflection MethodInfo, MakeGenericMethod closes it over TContext's
    /// native type, and the result is turned back into a native method handle. This needs the open
    /// handle already set and TContext's native class pointer already stored, since
    /// il2cpp_class_get_type reads it.
    /// </summary>
    private static class MethodInfoStoreGeneric_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0<TContext>
    {
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Traverse_Public_Abstract_Virtual_New_Void_IObjectDescriptor_IObjectGraphVisitor_1_TContext_TContext_0, Il2CppClassPointerStore<IObjectGraphTraversalStrategy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr)) }))));
    }
}
