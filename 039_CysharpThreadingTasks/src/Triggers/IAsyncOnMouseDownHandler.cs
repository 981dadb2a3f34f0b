/*
 * Lets managed code await OnMouseDownAsync on a native IL2CPP object. Class and method pointers
 * are resolved once in the static constructor, in that order. Each call then dispatches to the
 * object's own override through the runtime. A native exception is checked for before the returned
 * pointer becomes a UniTask.
 */
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Cysharp.Threading.Tasks.Triggers;
public class IAsyncOnMouseDownHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDownAsync_Public_Abstract_Virtual_New_UniTask_0;

    static IAsyncOnMouseDownHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOnMouseDownHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOnMouseDownHandler");
        // Depends on the class pointer stored just above; the method is looked up by token within
        // that class.
        NativeMethodInfoPtr_OnMouseDownAsync_Public_Abstract_Virtual_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOnMouseDownHandler>.NativeClassPtr, 100665976);
    }

    public unsafe virtual global::Cysharp.Threading.Tasks.UniTask OnMouseDownAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::System.IntPtr.Zero;
        // Looks up the virtual override for this object's class, then invokes it with no
        // arguments.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseDownAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

        // Raises a pending native exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new(intPtr2);
    }

    public IAsyncOnMouseDownHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
