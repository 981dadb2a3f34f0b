/*
 * Each public method forwards one script command to a native method through the IL2CPP invoke API
 * and returns the result as a managed WaitStatus wrapper. Every method runs the same steps: turn
 * the three managed arguments into native pointers, put them in a three-slot stack buffer in
 * parameter order, call il2cpp_runtime_invoke with that command's method-info pointer and this
 * instance's pointer, rethrow any native exception, then wrap the returned pointer or yield null.
 * The only state the calls read is the instance pointer and the per-command method-info fields.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Module.FeScript;

public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand>
{
    /// <summary>
    /// The body only marshals arguments and unwraps the result, so everything the command does
    /// happens inside the native method it invokes.
    /// </summary>
    public unsafe WaitStatus Command_check_install(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        // The invoke call writes an exception object pointer here, and it stays zero when no
        // exception is reported.
        IntPtr exc = default(IntPtr);
        // There are three slots, one per native parameter. The buffer lives on the stack and needs
        // no freeing, which works because the native call finishes before this method returns.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        // Slot order must match the native parameter order, with the player at 0, the list at 1
        // and the parameter at 2. Swapping slots would hand the native code objects of the wrong
        // type.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The receiving instance is passed separately as the target pointer, not inside the
        // buffer. The buffer is cast to void** because the invoke API takes an array of untyped
        // argument pointers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_check_install_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        // This check runs before the result is used, so a native failure becomes a thrown managed
        // exception and the returned pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer yields null instead of a wrapper, so callers must allow a null
        // WaitStatus. Otherwise the pool supplies the managed object for that native pointer;
        // intPtr2 is the same value as intPtr.
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This uses the same marshalling as Command_check_install. Only the method-info pointer passed
    /// to the invoke call differs, which routes the call to a different native implementation.
    /// </summary>
    public unsafe WaitStatus Command_exit_boot(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The three-slot buffer only fits a native method that takes a player, a list and a
        // parameter. This call depends on the method-info pointer naming such a method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_exit_boot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This wrapper does not inspect the object list or the parameter, so any validation of their
    /// contents is left to the native method.
    /// </summary>
    public unsafe WaitStatus Command_strcmp(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_strcmp_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        // A native exception raised while the command runs surfaces here as a managed exception,
        // before any result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// The returned WaitStatus is passed back unchanged, and this wrapper adds no waiting or retry
    /// of its own.
    /// </summary>
    public unsafe WaitStatus Command_strlen(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_strlen_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// The player, list and parameter are converted to pointers just before the call, so the native
    /// side receives the objects as they are at invoke time.
    /// </summary>
    public unsafe WaitStatus Command_getsndconfex(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The instance pointer comes from this wrapper object, so the native method runs against
        // the same native command table that the managed object wraps.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_getsndconfex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This has the same three-argument shape as the other commands, and only the method-info
    /// pointer used at the invoke differs.
    /// </summary>
    public unsafe WaitStatus Command_setsndconfex(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // If the exception pointer comes back non-zero, the next line throws and the method does
        // not return.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_setsndconfex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// The arguments go through unchanged, and the player object comes first in the buffer as it
    /// does in every command here.
    /// </summary>
    public unsafe WaitStatus Command_sysvoiceex(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The argument buffer and exception slot are fresh locals on each call, so separate calls
        // share no marshalling state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_sysvoiceex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This forwards to its own native method with the same player, list and parameter layout.
    /// </summary>
    public unsafe WaitStatus Command_psversion(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The target is this instance's pointer, so the native method sees the instance as its
        // receiver.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_psversion_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This follows the same marshal, invoke, check and wrap sequence as the other commands.
    /// </summary>
    public unsafe WaitStatus Command_cursormove(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The void** cast reinterprets the IntPtr buffer as the argument array the invoke API
        // expects. No copying takes place.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cursormove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// Any work this command does happens in the native method. The wrapper only passes the three
    /// arguments through.
    /// </summary>
    public unsafe WaitStatus Command_opensiteenc(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_opensiteenc_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero native result becomes null here, just as in the other commands.
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// The layout is the same as the other commands: the player in slot 0, the object list in slot
    /// 1 and the parameter in slot 2.
    /// </summary>
    public unsafe WaitStatus Command_saveget_date(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The result is read only after the invoke returns, and it is unwrapped only after the
        // exception check that follows.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_saveget_date_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This follows the same forwarding pattern, with its own method-info pointer selecting the
    /// native target.
    /// </summary>
    public unsafe WaitStatus Command_inputdevice(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The stack buffer holds only pointers, so the invoke reads the arguments through them
        // rather than receiving copies of the objects.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_inputdevice_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This forwards the player, list and parameter to its native method without changing them.
    /// </summary>
    public unsafe WaitStatus Command_replacespace(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_replacespace_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        // The exception is rethrown before the null check, so an exception takes priority over any
        // returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This marshals three arguments and invokes the native method, exactly like the commands
    /// above.
    /// </summary>
    public unsafe WaitStatus Command_steam_init(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The method-info pointer selects the native target, and everything else in the call is
        // identical to the other commands.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_steam_init_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }

    /// <summary>
    /// This is the last command wrapper and has the same three-argument layout and null-on-zero
    /// result as the rest.
    /// </summary>
    public unsafe WaitStatus Command_steam_achievement(FeScriptPlayer fesCommand, List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_steam_achievement_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Callers receive null when the native method returns no object, or the pooled wrapper
        // when it does.
        return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null);
    }
}
