/*
 * Wraps a native object factory so managed code can ask it for an instance of a given type and
 * receive the result as a managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization;

public class IObjectFactory : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_Type_0;

    static IObjectFactory()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IObjectFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectFactory>.NativeClassPtr, 100663505);
    }

    /// <summary>
    /// The type goes in the single argument slot, and a null type is passed as a zero pointer. The
    /// call is dispatched to the override on this object's runtime class, and any native exception
    /// is rethrown before the result is read.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object Create(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var objectPtr = result;
        // A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool.
        return (objectPtr == (IntPtr) 0) ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
    }

    public IObjectFactory(IntPtr pointer) : base(pointer)
    {
    }
}
