/*
 * Lets managed code call the four save-related virtual methods of the native script model. The
 * static constructor binds the class and looks up each method once by name and signature. Each
 * wrapper resolves the slot for this object's own native class, so a subclass's override runs. It
 * then passes its arguments in a stack array and rethrows any native exception. The two bool
 * results come back boxed and are unboxed here.
 */
using System;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script
{
    /// <summary>
    /// Proxy of the native ScriptModel, the base of the script models; its save steps are the host's
    /// and a native subclass's override runs through the virtual slot.
    /// </summary>
    public class ScriptModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the base declarations, set once in the static constructor and mapped on each
        /// call to the override of the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_New_Boolean_0;

        static ScriptModel()
        {
            Il2CppClassPointerStore<ScriptModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "ScriptModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptModel>.NativeClassPtr);
            // Read after class initialisation, so all four lookups use the same class handle.
            var klass = Il2CppClassPointerStore<ScriptModel>.NativeClassPtr;
            NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnSaveData", "System.Void", "DalraDor.File.SaveBuffer");
            NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnLoadData", "System.Boolean", "DalraDor.File.SaveBuffer");
            // The lookup needs both parameter type names in order: buffer, then debug text.
            NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDebugData", "System.Void", "DalraDor.File.SaveBuffer", "DalraDor.File.SaveDebugText");
            NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnAfterLoad", "System.Boolean");
        }

        public ScriptModel(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void OnSaveData(SaveBuffer saveBuffer)
        {
            // One slot holding the buffer's native pointer, which the runtime reads as the
            // argument.
            var __params = stackalloc void*[1];
            // A null buffer is passed on as a null pointer.
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            // The virtual method is looked up on every call rather than cached, because the
            // override depends on this object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_New_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            // Rethrows a native exception as a managed one; without it a failed save would return
            // as if it had worked.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe bool OnLoadData(SaveBuffer saveBuffer)
        {
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_New_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native bool comes back boxed; unboxing yields a pointer to its value, which is
            // read as the managed result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        public virtual unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
        {
            var __params = stackalloc void*[2];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            // The order must match the native signature: the buffer in slot 0 and the debug text
            // in slot 1.
            __params[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(text);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_New_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe bool OnAfterLoad()
        {
            // The method takes no parameters, so the argument array is null.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
