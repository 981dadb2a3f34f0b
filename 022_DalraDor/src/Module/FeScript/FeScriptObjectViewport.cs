/*
 * Wraps a WBreak script object that lives in the IL2CPP runtime so managed code can drive its
 * setup and its Sleep/Resume calls. The static constructor finds the native class and turns tokens
 * into method handles once. Every override afterwards looks up the native override for the
 * object's real class, calls it with a packed argument array, and rethrows any native exception.
 * C# runs the static constructor before the type is first used, so the handles are set before any
 * wrapper call reads them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using DalraDor.Module.FeScript;

namespace DalraDor.Module.FeScript
{
    public class FeScriptObjectViewport : FeScriptObject
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        static FeScriptObjectViewport()
        {
            Il2CppClassPointerStore<FeScriptObjectViewport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectViewport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectViewport>.NativeClassPtr);
            FeScriptObjectViewport.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectViewport>.NativeClassPtr, 100670212);
            FeScriptObjectViewport.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectViewport>.NativeClassPtr, 100670213);
            FeScriptObjectViewport.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectViewport>.NativeClassPtr, 100670214);
            FeScriptObjectViewport.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectViewport>.NativeClassPtr, 100670215);
            FeScriptObjectViewport.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectViewport>.NativeClassPtr, 100670216);
        }

        public unsafe override void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = stackalloc IntPtr[(int)(1 * (IntPtr.Size / sizeof(IntPtr))) + (1 * (IntPtr.Size / sizeof(IntPtr)))];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(head);
            *(IntPtr*)((ulong)intPtr2 + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void Sleep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public FeScriptObjectViewport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
