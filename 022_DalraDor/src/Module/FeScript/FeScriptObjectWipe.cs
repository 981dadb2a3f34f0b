/*
 * Forwards calls from managed code to a Wipe script object hosted in the IL2CPP runtime. The
 * static constructor binds the native class once and resolves a handle for each method from its
 * token. SetInitializeParam, Initialize, Sleep and Resume each resolve the virtual override on the
 * native object, invoke it, and convert a native exception into a managed one. Because the handles
 * live in static fields set during type initialization, no wrapper method can run before they are
 * resolved.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using DalraDor.Module.FeScript;

namespace DalraDor.Module.FeScript
{
    /// <summary>
    /// Instances wrap a pointer to a runtime object that already exists; they hold no other state.
    /// </summary>
    public class FeScriptObjectWipe : FeScriptObject
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

        /// <summary>
        /// Set once during type initialization and read on every call of the matching override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        static FeScriptObjectWipe()
        {
            // Every token lookup below resolves against this class pointer, so it is assigned
            // first.
            Il2CppClassPointerStore<FeScriptObjectWipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectWipe");
            // Lets the runtime class run its own static initialization before any method on it is
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectWipe>.NativeClassPtr);
            FeScriptObjectWipe.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWipe>.NativeClassPtr, 100670222);
            // Tokens are turned into handles here once, so later calls do no lookup by name.
            FeScriptObjectWipe.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWipe>.NativeClassPtr, 100670223);
            FeScriptObjectWipe.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWipe>.NativeClassPtr, 100670224);
            FeScriptObjectWipe.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWipe>.NativeClassPtr, 100670225);
            FeScriptObjectWipe.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWipe>.NativeClassPtr, 100670226);
        }

        public unsafe override void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two pointer-sized slots, since IntPtr.Size / sizeof(IntPtr) is 1: slot 0 holds head
            // and slot 1, at byte offset sizeof(IntPtr), holds param, which matches the parameter
            // order.
            var intPtr2 = stackalloc IntPtr[(int)(1 * (IntPtr.Size / sizeof(IntPtr))) + (1 * (IntPtr.Size / sizeof(IntPtr)))];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(head);
            *(IntPtr*)((ulong)intPtr2 + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Dispatch happens on the native side: the handle is replaced by the override that
            // belongs to the object's runtime class.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0);
            // The argument array is passed as void**, and any native exception comes back through
            // the out pointer.
            IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws only if the out pointer is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same virtual lookup as SetInitializeParam; the invoke that follows passes null for
            // the arguments because the native method has no parameters.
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

        /// <summary>
        /// Resume only differs from Sleep in the method handle passed to the lookup.
        /// </summary>
        public unsafe override void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object by pointer and creates nothing in the runtime.
        /// </summary>
        public FeScriptObjectWipe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
