/*
 * Exposes a script object command table's native routines to managed callers by forwarding each
 * call into the IL2CPP runtime. Every method pins the receiver to its native pointer, marshals any
 * managed wrapper arguments into an unmanaged argument array, and calls il2cpp_runtime_invoke with
 * a stored method handle. A native exception is rethrown as a managed one before any result is
 * touched. The sub-command methods all share one signature (player, object list, command param)
 * and one shape: they return a WaitStatus wrapper, or null when the native side returns no object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace DalraDor.Module.FeScript
{
    public partial class FeScriptObjectCommand : FeScriptCommandTable<global::DalraDor.Module.FeScript.FeScriptObjectCommand>
    {
        /// <summary>
        /// Runs the native initialization routine for this table. It dispatches virtually, so an
        /// override on the object's real runtime type runs instead of the base routine. It takes no
        /// arguments and returns nothing, so only a native exception can surface from it.
        /// </summary>
        public override unsafe void _Initialize()
        {
            // Resolving the receiver first means a wrapper with no native object fails here,
            // before anything is invoked.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The routine takes no parameters, so a null argument array is passed instead of an
            // empty allocation.
            void** parameters = null;
            // il2cpp_object_get_virtual_method looks up the slot for the handle on the instance's
            // actual class. For example, a subclass that overrides _Initialize gets its own body
            // called, not the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), objectPointer, parameters, out exception);
            // If the native call threw, the exception pointer is non-zero and is raised here as a
            // managed exception. Without this check, failures would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the three arguments to the native method behind the SubCommand_Motion handle
        /// and wraps its WaitStatus result. The argument order must match the native signature
        /// exactly: player, object list, then param.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_Motion(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The three slots live on this call's stack frame and hold only raw object pointers.
            // They are valid only until the method returns, which is long enough because the
            // invoke is synchronous.
            IntPtr* stackPtr = stackalloc IntPtr[3];
            // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so null arguments
            // arrive natively as null instead of throwing here.
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Unlike _Initialize, this invokes the handle directly with no virtual lookup. The
            // exact method stored in the handle runs whatever the receiver's runtime type is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_Motion_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            // A zero return means the native method returned null. Skipping the pool for it avoids
            // asking the pool to wrap a null pointer.
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            // The caller gets either null or a wrapper for the native WaitStatus object. It is
            // never a managed copy of that object's data.
            return result;
        }


        /// <summary>
        /// Same marshalling as SubCommand_Motion, but routed to the handle for SubCommand_pos. Only
        /// the handle differs between these sub-command methods.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_pos(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The argument array is cast to void** because il2cpp_runtime_invoke expects one
            // pointer per parameter. Reference-type arguments are passed as the object pointers
            // themselves.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_pos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Calls the native SubCommand_disp with the same player, list and param triple. The return
        /// value follows the same null-or-pooled-wrapper rule.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_disp(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Three slots match the three declared parameters. Adding a parameter to the native
            // signature would need a larger allocation and a new slot here.
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_disp_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_mrot handle. Any exception it raises surfaces as a
        /// managed exception from this method.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_mrot(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The receiver pointer was taken with the NotNull variant, so a detached wrapper has
            // already thrown before this invoke is reached.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_mrot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_setid handle with the same three arguments in the same
        /// order.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_setid(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The exception out-parameter is filled by the runtime. It stays zero on success, and
            // RaiseExceptionIfNecessary then does nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_setid_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_getid handle. Whatever it produces reaches managed
        /// code only through the returned WaitStatus wrapper.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_getid(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_getid_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result variable is declared without a value. Both branches below assign it, so
            // the return always yields a defined value.
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_enable handle. The object list is passed as a native
        /// list pointer, so changes made natively are visible through the same wrapper.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_enable(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Direct invoke of the SubCommand_enable handle. Overriding it in a managed subclass
            // would not change which native body runs here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_enable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_draw handle with the player, object list and param.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_draw(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // A null objects list is passed as a zero pointer. How the native method treats that
            // is up to the native body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_draw_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_wipe handle using the same marshalling pattern.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_wipe(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The handle field name encodes the native return and parameter types. That signature
            // must agree with the three-slot array built above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_wipe_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_getpos handle. Its WaitStatus result is wrapped or
        /// returned as null in the same way as its siblings.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_getpos(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Slot zero always holds the player, matching the first native parameter. Swapping
            // slots would pass the wrong objects without any compile-time error.
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_getpos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_stop handle with the shared argument triple.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_stop(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_stop_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            // The exception is raised before the return pointer is inspected, so a failed call
            // never hands back a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_load handle. It is marshalled identically to the other
        /// sub-commands.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_load(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_load_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            // As in every method here, the exception check precedes result handling. A native
            // throw therefore leaves result unassigned and unreturned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_play handle with the player, object list and param.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_play(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            // The param wrapper becomes a raw pointer here. The managed wrapper itself is not
            // passed or retained by the native call.
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_play_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_copy handle. The return is wrapped through the pool as
        /// in the other sub-commands.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_copy(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_copy_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            // Il2CppObjectPool.Get reuses a wrapper already tracked for this pointer or creates
            // one. Two calls returning the same native object can therefore yield the same managed
            // wrapper.
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            return result;
        }


        /// <summary>
        /// Forwards to the native SubCommand_delete handle, the last of the sub-commands sharing
        /// this signature.
        /// </summary>
        public unsafe global::DalraDor.Module.FeScript.WaitStatus SubCommand_delete(global::DalraDor.Module.FeScript.FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject> objects, global::DalraDor.Module.FeScript.CommandParam param)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* stackPtr = stackalloc IntPtr[3];
            stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            stackPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            stackPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_delete_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ptr, (void**)stackPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::DalraDor.Module.FeScript.WaitStatus result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<global::DalraDor.Module.FeScript.WaitStatus>(intPtr);
            // Returns null when the native method returned null, and otherwise a wrapper bound to
            // the native WaitStatus object.
            return result;
        }
    }
}
