/*
 * Each public method here is a script command on FeScriptMainCommand that forwards its call into
 * the native IL2CPP runtime and returns what the native side produced. Every method follows the
 * same path. It checks that this wrapper has a native object, and packs the script player, the
 * object list and the command parameter into a three-slot pointer array. It invokes the native
 * method named by its own method-info pointer on this instance, and turns a native exception into
 * a managed throw. It then wraps the returned pointer as a WaitStatus. The methods keep no state
 * of their own, and differ only in the method-info pointer they pass.
 */
namespace DalraDor.Module.FeScript;

public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand>
{
    /// <summary>
    /// Runs the native command tied to this method on this instance. It returns the native
    /// WaitStatus, or null when the native side returns a null pointer, and it throws if the native
    /// call raised an exception.
    /// </summary>
    public unsafe WaitStatus Command_rwmos(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        // The result is discarded on purpose. The call only checks that this wrapper has a
        // non-null native pointer, so a dead wrapper throws here before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        // There is one pointer slot per native parameter, filled in the native signature's order:
        // player, list, param. The stack buffer only has to outlive the invoke below, because the
        // runtime reads it during that call.
        var __args = stackalloc System.IntPtr[parametersCount];
        // This conversion, unlike the NotNull variant, maps a null managed argument to
        // IntPtr.Zero. A null player, list or param therefore reaches the native command as a null
        // reference instead of throwing here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The method-info pointer selects which native command runs, so pointing this line at
        // another field would run that command with the same three arguments. A native exception
        // is reported through __exception rather than unwinding through this frame.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_rwmos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        // This must come before the result is used. When __exception is non-zero, __result carries
        // nothing meaningful, and this line rethrows the native exception as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null despite the non-nullable return type, so callers must handle
        // null. Any other pointer is handed to the object pool, which supplies the managed
        // WaitStatus wrapper for that native object.
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Follows the same path as Command_rwmos and differs only in the method-info pointer given to
    /// the runtime. A wrapper without a native object throws before the native call is made.
    /// </summary>
    public unsafe WaitStatus Command_rfmos(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // Both the instance pointer and the argument array go to the runtime unchanged. The native
        // method alone decides how to treat a null list or param.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_rfmos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Runs the native command bound to the sortsave method-info pointer on this instance. It
    /// returns null when the native side returns no WaitStatus.
    /// </summary>
    public unsafe WaitStatus Command_sortsave(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The argument order here must stay player, list, param. The runtime reads the slots by
        // position, not by name.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_sortsave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// A separate entry point from Command_sortsave with its own method-info pointer. The two share
    /// no state on this side, and calling one does not involve the other.
    /// </summary>
    public unsafe WaitStatus Command_sortsave2(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // If the native call throws, no wrapper is created. The exception check on the next line
        // rethrows before the pool is reached.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_sortsave2_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Forwards the script player, object list and param to the native enablebgbutton command. It
    /// returns its WaitStatus, or null for a zero pointer.
    /// </summary>
    public unsafe WaitStatus Command_enablebgbutton(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // Only the instance and the three pointers cross into native code. Nothing is copied back
        // into the managed arguments by this method.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_enablebgbutton_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Invokes the native command behind the fps_enable method-info pointer. Native exceptions
    /// surface as managed exceptions from this method.
    /// </summary>
    public unsafe WaitStatus Command_fps_enable(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The this pointer is checked again as it is passed, so the instance must have a native
        // object both here and at the earlier check.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_fps_enable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Same marshalling as the other commands here. The native fps_get command receives the three
    /// arguments and its WaitStatus result is wrapped for the caller.
    /// </summary>
    public unsafe WaitStatus Command_fps_get(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_fps_get_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // When the native method hands back a zero pointer, the caller receives null rather than a
        // wrapper.
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Calls the native command bound to the vram_get method-info pointer. The method has no
    /// fallback, so a missing native instance throws up front.
    /// </summary>
    public unsafe WaitStatus Command_vram_get(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // Whatever the native method returns is handled only by the two checks below: an exception
        // rethrow and the null-or-wrap step.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_vram_get_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Runs the native isdebug command with the caller's three arguments. It returns its WaitStatus
    /// or null.
    /// </summary>
    public unsafe WaitStatus Command_isdebug(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The answer comes back as a WaitStatus object pointer, so it is wrapped like any other
        // command result.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_isdebug_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Forwards to the native _redirect command on this instance. The leading underscore is part of
    /// the method-info field name and must match exactly.
    /// </summary>
    public unsafe WaitStatus Command__redirect(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The method-info field name encodes the full native signature. A field for an overload
        // with different parameters would not match this argument array.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command__redirect_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Invokes the native _redirect_erase command with its own method-info pointer. It shares no
    /// managed state with Command__redirect.
    /// </summary>
    public unsafe WaitStatus Command__redirect_erase(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // A native exception from this command is rethrown on the next line before any result is
        // wrapped.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command__redirect_erase_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Calls the native _redirect_clear command. It returns its WaitStatus, or null when the native
    /// side returns none.
    /// </summary>
    public unsafe WaitStatus Command__redirect_clear(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The arguments are the same three pointers as in the other redirect commands. Only the
        // method-info pointer changes which native code runs.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command__redirect_clear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Forwards the player, list and param to the native gettime command and wraps the WaitStatus
    /// it returns.
    /// </summary>
    public unsafe WaitStatus Command_gettime(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // Any data the native command produces beyond its return value is not read back by this
        // method. Only the returned pointer is turned into a managed object.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_gettime_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Runs the native touch_kill command on this instance. A null this pointer throws, and null
    /// arguments are passed through as zero pointers.
    /// </summary>
    public unsafe WaitStatus Command_touch_kill(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The invoke targets the touch_kill method-info pointer. The touch_enable entry below uses
        // a different pointer with identical marshalling.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_touch_kill_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }

    /// <summary>
    /// Invokes the native touch_enable command. It returns its WaitStatus, or null for a zero
    /// result, after rethrowing any native exception.
    /// </summary>
    public unsafe WaitStatus Command_touch_enable(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        const int parametersCount = 3;
        var __args = stackalloc System.IntPtr[parametersCount];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_touch_enable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out System.IntPtr __exception);
        // Checking the exception first means that a failed call never reaches the pool lookup on
        // the last line.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
}
