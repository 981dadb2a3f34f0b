/*
 * Every method here hands one script command to its native implementation inside the IL2CPP
 * runtime and returns the native result as a managed WaitStatus wrapper. Each follows the same
 * path. It checks that this wrapper has a native object, packs the three arguments into a stack
 * buffer of native pointers, and calls il2cpp_runtime_invoke with the method-info pointer field
 * named after the command. It then turns any native exception into a managed throw and wraps the
 * returned pointer. No managed state is kept between calls, so everything a command does happens
 * on the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DalraDor.Module.FeScript {
    public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand> {
        /// <summary>
        /// The player, the script object list and the command parameter go through unchanged in
        /// that order. The slot order below must match the native method's parameter order, or the
        /// native code would read the wrong object in each slot.
        /// </summary>
        public unsafe WaitStatus Command_steam_achievement_reset(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            // The result is discarded. The call only makes the handler fail before any argument is
            // converted or the native call is made, if this wrapper yields no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // There are three slots, one per parameter. The buffer lives on this stack frame only,
            // so it needs no freeing and stays valid just for the invoke below.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            // Il2CppObjectBaseToPtr maps a null managed argument to a zero pointer. A null list or
            // param therefore reaches the native method as null instead of throwing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Runs the native method against this object's pointer. The buffer is passed as void**
            // because the runtime takes an array of argument pointers. num receives the native
            // exception object and is zero when the call completed normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_steam_achievement_reset_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // This must run before the result is used. A nonzero num is turned into a managed
            // exception and thrown, so callers see a native failure as an exception, not as a
            // returned value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            // A zero result becomes a null WaitStatus, so callers must handle null. Any other
            // pointer goes through Il2CppObjectPool.Get, which supplies the managed wrapper for
            // that native object.
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Same marshalling sequence as Command_steam_achievement_reset. Only the method-info
        /// pointer differs, so the result here depends solely on what the native steam_isbroadcast
        /// command returns.
        /// </summary>
        public unsafe WaitStatus Command_steam_isbroadcast(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // If fesCommand, objects or param is null, it arrives as a zero slot in the buffer.
            // Any native exception that causes is surfaced by the check on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_steam_isbroadcast_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// A null return from this handler means the native side returned null. A native failure
        /// would have been thrown instead.
        /// </summary>
        public unsafe WaitStatus Command_steam_isenable(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_steam_isenable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // The exception check comes before wrapping. If the two lines were swapped, a native
            // failure would only be thrown after an attempt to wrap the result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards steam_enablescreenshot with the same three arguments. Nothing is validated on
        /// the managed side, so checks on argument contents happen in the native command.
        /// </summary>
        public unsafe WaitStatus Command_steam_enablescreenshot(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The target passed here is this object's native pointer, so the native command runs
            // on the same instance this wrapper represents.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_steam_enablescreenshot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards cgreg_getlist. This wrapper imposes no order between commands, so any required
        /// sequence comes from the native side.
        /// </summary>
        public unsafe WaitStatus Command_cgreg_getlist(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Only the method-info pointer distinguishes this call from its neighbours. Pointing
            // it at another command's field would silently run that command instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgreg_getlist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards clearstrvar. Slots 0, 1 and 2 hold fesCommand, objects and param, matching the
        /// parameter list.
        /// </summary>
        public unsafe WaitStatus Command_clearstrvar(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_clearstrvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A native exception raised while the command runs becomes a managed throw here,
            // before any WaitStatus is produced.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards strvar_beta using the same buffer layout and exception handling as every other
        /// handler in this class.
        /// </summary>
        public unsafe WaitStatus Command_strvar_beta(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_strvar_beta_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            // The pool lookup runs only for a nonzero pointer. A zero pointer short-circuits to
            // null without touching the pool.
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards tts_setting. Each call allocates a fresh three-slot buffer, so nothing from a
        /// previous command's arguments carries over.
        /// </summary>
        public unsafe WaitStatus Command_tts_setting(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The out parameter is written by the runtime whether or not the command fails. It is
            // then checked before the result is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_tts_setting_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards to_number. Any value the native command computes reaches the caller only
        /// through the returned WaitStatus or through changes the native side makes to the objects
        /// passed in.
        /// </summary>
        public unsafe WaitStatus Command_to_number(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The arguments travel by pointer, so the native command works on the same list and
            // param objects the caller holds, not on copies made here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_to_number_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards execjs with the same argument packing. The native command receives the caller's
        /// script object list as its second argument.
        /// </summary>
        public unsafe WaitStatus Command_execjs(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_execjs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards endjs. Like every handler here, a zero native result is reported as null and
        /// not as an error.
        /// </summary>
        public unsafe WaitStatus Command_endjs(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // The exception pointer is declared uninitialized above. The runtime call is what
            // fills it, which the out modifier requires before it is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_endjs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards calljs. Control returns to the caller only after the native method has
        /// finished, because il2cpp_runtime_invoke is a synchronous call.
        /// </summary>
        public unsafe WaitStatus Command_calljs(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_calljs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Exceptions from the native command propagate out of this handler unchanged. There is
            // no catch here.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards m2_getconf through the same three-slot buffer. The command's configuration
        /// handling lives entirely in the native method.
        /// </summary>
        public unsafe WaitStatus Command_m2_getconf(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_m2_getconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards m2_setconf. The managed side does not interpret or store the configuration
        /// values carried in objects or param.
        /// </summary>
        public unsafe WaitStatus Command_m2_setconf(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            // Invokes against this instance's native pointer, resolved again here rather than
            // taken from the earlier check, whose result was discarded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_m2_setconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }

        /// <summary>
        /// Forwards m2_resetview, the last handler in this group. Its call, exception check and
        /// wrapping order are identical to the first one.
        /// </summary>
        public unsafe WaitStatus Command_m2_resetview(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_m2_resetview_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Throwing here stops the handler before the pool lookup. A failed reset never yields
            // a WaitStatus.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            return (intPtr == IntPtr.Zero) ? ((WaitStatus)null) : Il2CppObjectPool.Get<WaitStatus>(num2);
        }
    }
}
