/*
 * Exposes the native IExtensibleDataObject type as a managed wrapper with one read-write property,
 * ExtensionData. The static constructor resolves the native class and the handles of the getter
 * and setter methods. Each accessor finds the override on the object's runtime class and invokes
 * it through the IL2CPP runtime, rethrowing any native exception. Reading turns the returned
 * pointer into a wrapper or null, while writing passes the value's pointer and ignores the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class IExtensibleDataObject : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// The getter and setter are separate native methods, so each accessor keeps its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtensionData_Public_Abstract_Virtual_New_get_ExtensionDataObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ExtensionData_Public_Abstract_Virtual_New_set_Void_ExtensionDataObject_0;

    static IExtensibleDataObject()
    {
        // The class pointer is stored before the two lookups that depend on it.
        Il2CppClassPointerStore<IExtensibleDataObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "IExtensibleDataObject");
        NativeMethodInfoPtr_get_ExtensionData_Public_Abstract_Virtual_New_get_ExtensionDataObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensibleDataObject>.NativeClassPtr, 100665175);
        NativeMethodInfoPtr_set_ExtensionData_Public_Abstract_Virtual_New_set_Void_ExtensionDataObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExtensibleDataObject>.NativeClassPtr, 100665176);
    }

    public unsafe virtual global::Il2CppSystem.Runtime.Serialization.ExtensionDataObject ExtensionData
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so no argument buffer is allocated and a null
            // argument array is passed.
            IntPtr* __args = null;
            IntPtr __result = default(IntPtr);
            IntPtr __exceptionPtr = default(IntPtr);
            IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExtensionData_Public_Abstract_Virtual_New_get_ExtensionDataObject_0);
            __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            IntPtr __value = __result;
            // A zero pointer maps to null, so an object with no extension data reads as null
            // rather than as an empty wrapper.
            return __result == IntPtr.Zero ? null : ((global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.Serialization.ExtensionDataObject>(__value)));
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter's single parameter slot holds the new value's native pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr __result = default(IntPtr);
            IntPtr __exceptionPtr = default(IntPtr);
            IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ExtensionData_Public_Abstract_Virtual_New_set_Void_ExtensionDataObject_0);
            // The setter returns no meaningful value, so the result is never read and only the
            // exception pointer is checked.
            __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is allocated natively.
    /// </summary>
    public IExtensibleDataObject(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
