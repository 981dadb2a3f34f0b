/*
 * Wraps a native IL2CPP object so managed code can call its SetInitializeParam, Initialize, Sleep
 * and Resume methods. The static constructor runs once before first use: it resolves the native
 * class, then looks up five method-info pointers by token, one for a constructor and one for each
 * of those four methods. Each override first checks that this wrapper holds a native object. It
 * then finds the most-derived native implementation, invokes it through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Module.FeScript
{
    // DalraDor.Module.FeScript.FeScriptObjectRFMos
    public class FeScriptObjectRFMos : FeScriptObject
    {

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address; no native object
        /// is created here.
        /// </summary>
        public FeScriptObjectRFMos(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;


        static FeScriptObjectRFMos()
        {
            // The class pointer must be stored before the lookups below, because each lookup
            // searches this class.
            Il2CppClassPointerStore<FeScriptObjectRFMos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectRFMos");
            // Runs the native class's static initialization so its static state is ready before
            // any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectRFMos>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRFMos>.NativeClassPtr, 100670073);
            NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRFMos>.NativeClassPtr, 100670074);
			NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRFMos>.NativeClassPtr, 100670075);
			NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRFMos>.NativeClassPtr, 100670076);
			NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRFMos>.NativeClassPtr, 100670077);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

        public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<InitializeHead> head, Il2CppSystem.Collections.Generic.List<InitializeParam> param)
        {
			// Throws before any native work if this wrapper has no live native object; the
			// returned pointer is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
            // Arguments are passed as pointers in declared order. A null list becomes a null
            // pointer rather than an exception, unlike the check on this.
            var ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Resolving through the object's virtual table means a native subclass's override runs
            // instead of this class's own version.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out var intPtr);
			
            // A native exception is reported through intPtr rather than thrown; this turns it into
            // a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        public override unsafe void Initialize()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

        public override unsafe void Sleep()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        public override unsafe void Resume()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }


}
