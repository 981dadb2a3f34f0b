/*
 * Lets managed code call the OnJointBreak2DAsync method of a native IL2CPP object. The static
 * constructor resolves the native class and method pointers once. Each call then finds the
 * object's override of that method and invokes it through the runtime. Any native exception is
 * rethrown before the returned pointer is wrapped in a UniTask<Joint2D>.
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
public class IAsyncOnJointBreak2DHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnJointBreak2DAsync_Public_Abstract_Virtual_New_UniTask_1_Joint2D_0;

    static IAsyncOnJointBreak2DHandler()
    {
        // Stores the class pointer in the shared per-type store; the next line reads it back, so
        // this assignment must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOnJointBreak2DHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOnJointBreak2DHandler");
        NativeMethodInfoPtr_OnJointBreak2DAsync_Public_Abstract_Virtual_New_UniTask_1_Joint2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOnJointBreak2DHandler>.NativeClassPtr, 100665969);
    }

    public unsafe virtual global::Cysharp.Threading.Tasks.UniTask<UnityEngine.Joint2D> OnJointBreak2DAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::System.IntPtr.Zero;
        // Resolves the override on the object's own class rather than the abstract slot, and
        // passes no arguments.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJointBreak2DAsync_Public_Abstract_Virtual_New_UniTask_1_Joint2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

        // Turns a native exception into a managed one before any result is built from intPtr2.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer.
    /// </summary>
    public IAsyncOnJointBreak2DHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
