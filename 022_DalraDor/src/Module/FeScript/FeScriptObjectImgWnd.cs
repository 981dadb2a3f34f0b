/*
 * Binds managed code to the native FeScriptObjectImgWnd class, which sits under
 * FeScriptObjectImage, and routes four virtual lifecycle calls to it. The class and method handles
 * are resolved once, when the type is first touched, so they are ready before any override can
 * run. Each override then passes the object's native pointer and any arguments to the runtime, and
 * turns a reported native exception into a thrown managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectImgWnd : FeScriptObjectImage
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

    /// <summary>
    /// Set once by the static constructor; the overrides pass this handle to the runtime as the
    /// base method to resolve against the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

    static FeScriptObjectImgWnd()
    {
        // The lookup goes by assembly, namespace and class name. Its result is shared through
        // Il2CppClassPointerStore with all code that needs this type's class pointer.
        Il2CppClassPointerStore<FeScriptObjectImgWnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectImgWnd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectImgWnd>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectImgWnd>.NativeClassPtr, 100669763);
        // Each handle is fetched from the class pointer stored just above, using its metadata
        // token.
        NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectImgWnd>.NativeClassPtr, 100669764);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectImgWnd>.NativeClassPtr, 100669765);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectImgWnd>.NativeClassPtr, 100669766);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectImgWnd>.NativeClassPtr, 100669767);
    }

    public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
    {
        // Checks that the wrapper has a native object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Arguments go in signature order, head first and then param; a null list is passed as a
        // zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Dispatch happens in the runtime, so the native override that matches the object's real
        // class is the one called, not necessarily this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Converts a nonzero exception pointer into a managed throw, so callers see native
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so a null argument pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists and only a managed wrapper is needed; the pointer
    /// goes to the base wrapper unchanged.
    /// </summary>
    public FeScriptObjectImgWnd(IntPtr pointer) : base(pointer)
    {
    }
}
