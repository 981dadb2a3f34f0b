using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using DalraDor.Module.FeScript;

namespace DalraDor.Module.FeScript
{
    /// <summary>
    /// Each instance stands for one object that already exists in the runtime, supplied as a raw
    /// pointer through the constructor at the end.
    /// </summary>
    public class FeScriptObjectWBreak : FeScriptObject
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

        /// <summary>
        /// Filled once by the static constructor and read by the matching override below; until
        /// then it holds zero like any static field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        static FeScriptObjectWBreak()
        {
            // The class pointer is found by assembly, namespace and type name, and every token
            // lookup below needs it, so this assignment must come first.
            Il2CppClassPointerStore<FeScriptObjectWBreak>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectWBreak");
            // Runs the native class's own static setup before any of its methods are resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectWBreak>.NativeClassPtr);
            FeScriptObjectWBreak.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWBreak>.NativeClassPtr, 100670217);
            FeScriptObjectWBreak.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWBreak>.NativeClassPtr, 100670218);
            FeScriptObjectWBreak.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWBreak>.NativeClassPtr, 100670219);
            FeScriptObjectWBreak.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWBreak>.NativeClassPtr, 100670220);
            FeScriptObjectWBreak.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectWBreak>.NativeClassPtr, 100670221);
        }

        public unsafe override void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
        {
            // The returned pointer is thrown away; the call serves only to check this wrapper's
            // native object before anything else is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // IntPtr.Size / sizeof(IntPtr) is always 1, so this reserves two slots, one for each
            // parameter; a 64-bit process gets 16 bytes with param stored at offset 8.
            var intPtr2 = stackalloc IntPtr[(int)(1 * (IntPtr.Size / sizeof(IntPtr))) + (1 * (IntPtr.Size / sizeof(IntPtr)))];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(head);
            *(IntPtr*)((ulong)intPtr2 + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Resolved against the native object's actual class, so a runtime subclass's override
            // wins over this class's method.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0);
            // A native exception does not unwind through here; it is written to the out pointer
            // instead.
            IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A zero pointer means the native call succeeded and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
            // No arguments are passed because the native Initialize takes none, so the array
            // pointer is null.
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void Sleep()
        {
            // Sleep uses the same three steps as Initialize: find the override, invoke it, then
            // rethrow any native exception.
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

        /// <summary>
        /// Only adopts an existing native pointer; no runtime object is created by this
        /// constructor.
        /// </summary>
        public FeScriptObjectWBreak(IntPtr pointer) : base(pointer)
        {
        }
    }
}
