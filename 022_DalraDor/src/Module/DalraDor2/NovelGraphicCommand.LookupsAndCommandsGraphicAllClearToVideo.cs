/*
 * Wraps methods of a native IL2CPP class so managed code can call them. Every member follows one
 * pattern: get the native pointer for this object, pack any argument into a pointer array, call
 * il2cpp_runtime_invoke with the matching method-info pointer, and turn a reported native
 * exception into a managed throw. Only after that is the result converted: a boxed bool or int is
 * unboxed, a native string becomes a managed string, and an object pointer becomes a pooled
 * wrapper or null. The wrappers share no state beyond this object and the method-info pointers, so
 * they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2
{
    public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
    {
        /// <summary>
        /// Asks the native side whether the given command string is a graphic command and returns
        /// its answer unchanged. The method makes no decision of its own.
        /// </summary>
        public unsafe bool TryGetGraphicCommand(string command)
        {
            // Gets the native instance pointer. The NotNull variant fails here instead of passing
            // a zero instance to the runtime.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the argument array the runtime expects, with one slot per parameter. A string
            // is a reference type, so the slot holds the native string pointer itself rather than
            // a pointer to it.
            var text = stackalloc IntPtr[1];
            *(IntPtr*)text = IL2CPP.ManagedStringToIl2Cpp(command);
            // Receives the native exception object. It stays zero when the call completes
            // normally.
            IntPtr intPtr;
            // Runs the native method on thisPtr. The method-info pointer picks the exact method,
            // so passing another pointer with a different parameter list would misread the
            // argument array.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetGraphicCommand_Private_Boolean_String_0, thisPtr, (void**)text, out intPtr);
            // Must come before the result is read, because the return value has no meaning once a
            // native exception has been reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed. Unboxing yields a pointer to the raw bool,
            // which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Follows the same steps as TryGetGraphicCommand but sends the string to the plane-command
        /// check. Only the method-info pointer differs.
        /// </summary>
        public unsafe bool TryGetPlaneCommand(string command)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var text = stackalloc IntPtr[1];
            *(IntPtr*)text = IL2CPP.ManagedStringToIl2Cpp(command);
            IntPtr intPtr;
            // Uses the plane check's own method-info pointer. This is the one line that sets this
            // wrapper apart from its neighbours.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetPlaneCommand_Private_Boolean_String_0, thisPtr, (void**)text, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards the string to the native camera-command check and returns the unboxed bool.
        /// </summary>
        public unsafe bool TryGetCameraCommand(string command)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var text = stackalloc IntPtr[1];
            *(IntPtr*)text = IL2CPP.ManagedStringToIl2Cpp(command);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetCameraCommand_Private_Boolean_String_0, thisPtr, (void**)text, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Forwards the string to the native general command check and returns the unboxed bool.
        /// </summary>
        public unsafe bool IsCommand(string command)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var text = stackalloc IntPtr[1];
            *(IntPtr*)text = IL2CPP.ManagedStringToIl2Cpp(command);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCommand_Private_Boolean_String_0, thisPtr, (void**)text, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Overrides the managed base method so that calls on this wrapper reach the native
        /// initializer.
        /// </summary>
        public override unsafe void _Initialize()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stackalloc buffer.
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            // Unlike the other wrappers, this one resolves the method through the object's runtime
            // class first. That way an override in a native subclass runs, just as a virtual call
            // would in managed code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), thisPtr, (void**)ptr, out intPtr);
            // Surfaces a native failure during initialization as a managed exception. Nothing else
            // is returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// One of two overloads. This one passes a single key string and converts the native string
        /// it gets back into a managed string.
        /// </summary>
        public unsafe string GetPlaneKeyParam(string key)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var text = stackalloc IntPtr[1];
            *(IntPtr*)text = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr;
            // Selects the one-string-parameter overload's method-info pointer. Swapping it for the
            // parameterless one would call the wrong native overload.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaneKeyParam_Private_String_String_0, thisPtr, (void**)text, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Parameterless overload that returns the native string array wrapped for managed use.
        /// </summary>
        public unsafe Il2CppStringArray GetPlaneKeyParam()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            // Uses the method-info pointer of the array-returning overload, which is distinct from
            // the one used in the string overload above.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaneKeyParam_Private_Il2CppStringArray_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Any other pointer goes through the object pool, which
            // supplies the managed wrapper for that native array.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
        }

        /// <summary>
        /// Sends a key string to native code and returns the int it computes.
        /// </summary>
        public unsafe int GetPlaneKeyIndex(string key)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var text = stackalloc IntPtr[1];
            *(IntPtr*)text = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaneKeyIndex_Private_Int32_String_0, thisPtr, (void**)text, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned boxed Int32 and reads the raw value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native list of strings. Its type is the Il2CppSystem generic List from the
        /// using directive, not System.Collections.Generic.List.
        /// </summary>
        public unsafe List<string> GetConvertKeyList()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConvertKeyList_Private_List_1_String_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null-or-pooled-wrapper conversion as the array overload: a zero pointer gives
            // null.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<string>>(ptr2);
        }

        /// <summary>
        /// Each Command… wrapper from here on takes no arguments and returns a NovelCommandModel
        /// built by the native method of the same role. A null return means the native side gave
        /// back no object.
        /// </summary>
        public unsafe NovelCommandModel CommandGraphicAllClear()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array is null.
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandGraphicAllClear_Private_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned native model through the object pool, and maps a zero pointer to
            // null.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native single-clear command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandGraphicClear()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandGraphicClear_Private_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native graphic command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandGraphic()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandGraphic_Private_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native plane command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandPlane()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandPlane_Private_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native camera command builder named Cs2Camera and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandCs2Camera()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCs2Camera_Private_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native Efk plane command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandEfkPlane()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandEfkPlane_Private_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native emote plane command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandEmotePlane()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandEmotePlane_Private_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native delay command builder. The conversion steps are identical to the
        /// wrappers above.
        /// </summary>
        public unsafe NovelCommandModel CommandDelay()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandDelay_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native Get command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandGet()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandGet_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native Clone command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandClone()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClone_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native Load command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandLoad()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandLoad_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native LoadEfk command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandLoadEfk()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandLoadEfk_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native LoadEmote command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandLoadEmote()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandLoadEmote_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native Def command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandDef()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandDef_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native blur command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandBlur()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandBlur_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native mode command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandMode()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandMode_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native tone command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandTone()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandTone_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native plane-creation command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandCreatePlane()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCreatePlane_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native camera-plane command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandCameraPlane()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCameraPlane_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native plane-mask command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandPlaneMask()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandPlaneMask_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }

        /// <summary>
        /// Calls the native video command builder and returns its model or null.
        /// </summary>
        public unsafe NovelCommandModel CommandVideo()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr*)null;
            IntPtr intPtr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandVideo_Public_NovelCommandModel_0, thisPtr, (void**)ptr, out intPtr);
            // Any native exception is raised here, so a failed video command never yields a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NovelCommandModel>(ptr2);
        }
    }
}
