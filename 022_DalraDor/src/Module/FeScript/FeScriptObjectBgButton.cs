/*
 * Wraps a native IL2CPP button class so that calls on this managed object run the game's native
 * implementation. The static constructor finds the native class once, runs its class initializer
 * and resolves native method handles by metadata token into static fields. Each override then
 * passes the instance pointer and any argument pointers to il2cpp_runtime_invoke. It first
 * resolves the handle against the object's runtime class, so a further native override is the one
 * that runs. A native exception comes back through an out pointer and is rethrown in managed code
 * after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectBgButton : FeScriptObjectButton
{
    /// <summary>
    /// These handles are set once in the static constructor and are only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangePriority_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeButtonStatus_Public_Virtual_Void_ButtonStatus_KEY_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

    static FeScriptObjectBgButton()
    {
        Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectBgButton");
        // This runs native static initialization before any handle is resolved against the class
        // pointer or any instance call is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr, 100669639u);
        NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr, 100669640u);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr, 100669641u);
        NativeMethodInfoPtr_ChangePriority_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr, 100669642u);
        NativeMethodInfoPtr_ChangeButtonStatus_Public_Virtual_Void_ButtonStatus_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr, 100669643u);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr, 100669644u);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectBgButton>.NativeClassPtr, 100669645u);
    }

    /// <summary>
    /// Forwards both lists to the native method in the order of its signature.
    /// </summary>
    public unsafe override void SetInitializeParam(List<FeScriptObject.InitializeHead> head, List<FeScriptObject.InitializeParam> param)
    {
        // Throws before any native work if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Holds one pointer per parameter. A null list becomes a zero pointer here because the
        // non-throwing conversion is used.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Uses the override found for the object's runtime class rather than the stored handle
        // itself, so a subclass's native version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exception pointer becomes a managed exception. If the pointer is zero, the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument array.
    /// </summary>
    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch as Initialize, with no arguments.
    /// </summary>
    public unsafe override void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch as Sleep, with no arguments.
    /// </summary>
    public unsafe override void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. No native constructor runs.
    /// </summary>
    public FeScriptObjectBgButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
