/*
 * Lets managed code drive the lifecycle methods of a native IL2CPP object of this class. The
 * static constructor resolves the native class and its method handles once. After that, each
 * override marshals its arguments, looks up the virtual method on the actual native instance,
 * invokes it, and turns any native exception into a managed one. The pointer constructor binds the
 * wrapper to an existing native object, so every call runs native code rather than managed logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.FeScript
{
    public class FeScriptObjectFileList : FeScriptObject
    {
        /// <summary>
        /// Method handles filled in once by the static constructor and then only read by the
        /// overrides below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

        static unsafe FeScriptObjectFileList()
        {
            // The class pointer must be resolved first, because every method lookup below is made
            // against it.
            Il2CppClassPointerStore<FeScriptObjectFileList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectFileList");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectFileList>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, so the token has to
            // match the native class's own method.
            FeScriptObjectFileList.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectFileList>.NativeClassPtr, 100669925);
            FeScriptObjectFileList.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectFileList>.NativeClassPtr, 100669926);
            FeScriptObjectFileList.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectFileList>.NativeClassPtr, 100669927);
            FeScriptObjectFileList.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectFileList>.NativeClassPtr, 100669928);
            FeScriptObjectFileList.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectFileList>.NativeClassPtr, 100669929);
        }
        
        public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
        {
            // Fails early with a managed exception if the wrapper has no native object, before any
            // arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the receiver, the lists use the non-throwing conversion, so a null list
            // reaches native code as a zero pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Two slots, one per parameter and in declaration order: head at index 0, then param
            // at index 1.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = ptr;
            args[1] = ptr2;
            IntPtr intPtr2;
            // Resolving the virtual method on the instance runs the most-derived native override,
            // and the returned object pointer is ignored because the method is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectFileList.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            // The out pointer is non-zero only when native code threw, and in that case this
            // rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        public override unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectFileList.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        public override unsafe void Sleep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Same dispatch as Initialize, through the Sleep handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectFileList.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        public override unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Same dispatch again, through the Resume handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectFileList.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        // Constructors
        public FeScriptObjectFileList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
