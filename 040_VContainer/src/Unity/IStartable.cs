/*
 * Lets managed code call Start on a native IStartable object. The static constructor resolves the
 * class and its Start method, and Start forwards the call to whatever native object the wrapper
 * holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VContainer.Unity;

public class IStartable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;

    static IStartable()
    {
        Il2CppClassPointerStore<IStartable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IStartable");
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IStartable>.NativeClassPtr, 100663555);
    }

    /// <summary>
    /// Resolves Start against the object's actual native class, so the implementing type's own
    /// method runs. It passes a null argument array because Start takes no parameters, and it
    /// rethrows any native exception.
    /// </summary>
    public unsafe virtual void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object that implements the interface.
    /// </summary>
    public IStartable(IntPtr pointer) : base(pointer)
    {
    }
}
