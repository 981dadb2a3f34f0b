/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime's Assembly-CSharp.dll. The
 * static constructor resolves the native class and its method handles once, before first use. Each
 * override then turns the wrapper and its arguments into native pointers, picks the implementation
 * that matches the object's real runtime type, invokes it, and rethrows any native exception as a
 * managed one.
 */
using System;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0108

namespace DalraDor.Module.FeScript;

public class FeScriptObjectDraw : FeScriptObject
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first because every
    /// token lookup below reads it. Class initialisation also runs the native static setup before
    /// any method handle is fetched.
    /// </summary>
    static FeScriptObjectDraw()
    {
        Il2CppClassPointerStore<FeScriptObjectDraw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectDraw");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectDraw>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDraw>.NativeClassPtr, 100669830);
        NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDraw>.NativeClassPtr, 100669831);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDraw>.NativeClassPtr, 100669832);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDraw>.NativeClassPtr, 100669833);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectDraw>.NativeClassPtr, 100669834);
    }

    public unsafe override void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
    {
        // Fails early when the wrapper holds no native object, before any arguments are
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument block on the stack, filled in the native parameter order: head in slot
        // 0, param in slot 1. Swapping the slots would pass each list as the other parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Looking up the virtual method on the object itself means a native subclass override runs
        // instead of this class's own body. The returned pointer is not used because the method is
        // void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns an exception reported by the native call into a managed throw, so failures are not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument block is enough here because the native method takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object by its pointer. No native constructor runs here.
    /// </summary>
    public FeScriptObjectDraw(IntPtr pointer)
        : base(pointer)
    {
    }
}
