/*
 * Lets managed code call Tick on a native ITickable object. The static constructor resolves the
 * class and its Tick method, and Tick forwards the call to the wrapped native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VContainer.Unity;

public class ITickable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0;

    static ITickable()
    {
        Il2CppClassPointerStore<ITickable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "ITickable");
        NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<ITickable>.NativeClassPtr, 100663556);
    }

    /// <summary>
    /// Checks that a live native object exists, then looks up the override for the object's real
    /// class. It invokes that override with no arguments and rethrows any exception the native code
    /// raised.
    /// </summary>
    public virtual unsafe void Tick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer.
    /// </summary>
    public ITickable(IntPtr pointer) : base(pointer)
    {
    }
}
