/*
 * Proxy for the native ChainedObjectGraphVisitor that exposes EnterMapping. The static constructor
 * finds and initializes the class, then looks up EnterMapping by name, return type and three
 * parameter types. Each call dispatches to the override for the object's runtime class and passes
 * the arguments as native object pointers. It rethrows any native failure as a managed exception
 * and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization.ObjectGraphVisitors;

public class ChainedObjectGraphVisitor : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_EnterMapping_Public_Virtual_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0;

    static ChainedObjectGraphVisitor()
    {
        Il2CppClassPointerStore<ChainedObjectGraphVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.ObjectGraphVisitors", "ChainedObjectGraphVisitor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainedObjectGraphVisitor>.NativeClassPtr);
        NativeMethodInfoPtr_EnterMapping_Public_Virtual_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChainedObjectGraphVisitor>.NativeClassPtr, false, "EnterMapping", "System.Boolean", "YamlDotNet.Serialization.IPropertyDescriptor", "YamlDotNet.Serialization.IObjectDescriptor", "YamlDotNet.Core.IEmitter");
    }

    public ChainedObjectGraphVisitor(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool EnterMapping(IPropertyDescriptor key, IObjectDescriptor value, IEmitter context)
    {
        // Null arguments become zero pointers; only this must be non-null.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exception;
        // Virtual lookup on this object's class, then invoke with the three pointers.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterMapping_Public_Virtual_New_Boolean_IPropertyDescriptor_IObjectDescriptor_IEmitter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native boolean comes back boxed, so its value is read through the unboxed data
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
