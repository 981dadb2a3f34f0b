/*
 * Lets managed code subscribe to and unsubscribe from the native ValueAvailable event of a value
 * promise. Each accessor passes one Action<Object> callback to the native add or remove method.
 * The callback is found through the receiver's runtime class, and any native exception is
 * rethrown. Both method handles are resolved in the static constructor from the class pointer set
 * just before them. Neither accessor returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using YamlDotNet.Serialization.Utilities;

namespace YamlDotNet.Serialization;

public class IValuePromise : Il2CppObjectBase
{
    static IValuePromise()
    {
        Il2CppClassPointerStore<IValuePromise>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IValuePromise");
        IValuePromise.NativeMethodInfoPtr_add_ValueAvailable_Public_Abstract_Virtual_New_add_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValuePromise>.NativeClassPtr, 100663542);
        IValuePromise.NativeMethodInfoPtr_remove_ValueAvailable_Public_Abstract_Virtual_New_rem_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValuePromise>.NativeClassPtr, 100663543);
    }

    /// <summary>
    /// Event add accessor: registers the callback with the native promise.
    /// </summary>
    [SpecialName]
    public virtual unsafe void add_ValueAvailable(Il2CppSystem.Action<Il2CppSystem.Object> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the callback; a null callback is passed as a zero pointer.
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        // The returned pointer is not read because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IValuePromise
                    .NativeMethodInfoPtr_add_ValueAvailable_Public_Abstract_Virtual_New_add_Void_Action_1_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception from the add accessor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Event remove accessor: the same call pattern as add, but aimed at the native remove method.
    /// </summary>
    [SpecialName]
    public virtual unsafe void remove_ValueAvailable(Il2CppSystem.Action<Il2CppSystem.Object> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IValuePromise
                    .NativeMethodInfoPtr_remove_ValueAvailable_Public_Abstract_Virtual_New_rem_Void_Action_1_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception from the remove accessor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IValuePromise(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr
        NativeMethodInfoPtr_add_ValueAvailable_Public_Abstract_Virtual_New_add_Void_Action_1_Object_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_ValueAvailable_Public_Abstract_Virtual_New_rem_Void_Action_1_Object_0;
}
