/*
 * Exposes fifteen script commands of the main command table as managed methods, each forwarding
 * its three arguments to the matching method in the IL2CPP runtime and returning the result as a
 * WaitStatus wrapper. Every method takes the same path: it checks that this instance has a native
 * object, puts the player, object list and parameter pointers into a stack buffer, and calls
 * il2cpp_runtime_invoke with that command's method-info pointer. It then rethrows any native
 * exception as a managed one and wraps a non-zero result. These methods keep no state of their
 * own; what they share is the instance pointer and the per-command method-info pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand>
{
    /// <summary>
    /// Runs the native baseimg_pri command with the given player, object list and parameter, and
    /// returns its WaitStatus, or null when the native side returns no object.
    /// </summary>
    public unsafe WaitStatus Command_baseimg_pri(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        // Called only for its null check: it throws when this wrapper has no native object, so a
        // dead instance fails before any argument is marshalled. The returned pointer is discarded
        // and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Three pointer-sized slots, 24 bytes in a 64-bit process, live on the stack only for this
        // call. The order player, objects, param must match the native parameter order, and a null
        // argument goes through as a zero pointer instead of being rejected.
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        // The runtime calls the native method on this instance with the buffer as its argument
        // array. A native exception does not unwind through here; it comes back through the out
        // parameter.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_baseimg_pri_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a non-zero exception pointer into a managed throw, so the return below is reached
        // only when the native command finished without an exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        // A zero result maps to null, and any other pointer is wrapped as a managed WaitStatus
        // that refers to that same native object.
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Same bridge as above, aimed at the native wbreak command; callers must accept null as a
    /// possible result.
    /// </summary>
    public unsafe WaitStatus Command_wbreak(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        // The instance pointer given here is the receiver the native command runs against, so the
        // command works on this table's native object.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_wbreak_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_find command with the same three-pointer marshalling.
    /// </summary>
    public unsafe WaitStatus Command_dic_find(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The buffer needs no freeing: it is released when the method returns, and
        // il2cpp_runtime_invoke has finished reading it by then.
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_find_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // If the native command throws, the wrapping step below is skipped and the caller gets the
        // managed exception instead of a WaitStatus.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_appear command. The object list goes by pointer, so any change
    /// the native side makes to it shows through the caller's list wrapper.
    /// </summary>
    public unsafe WaitStatus Command_dic_appear(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_appear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_title command; nothing here inspects param or objects, so
    /// checking their contents falls to the native method.
    /// </summary>
    public unsafe WaitStatus Command_dic_title(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_title_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_ind command with the same argument order and null handling as the
    /// other commands here.
    /// </summary>
    public unsafe WaitStatus Command_dic_ind(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_ind_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_max_appear command; its result is wrapped only when the returned
    /// pointer is non-zero.
    /// </summary>
    public unsafe WaitStatus Command_dic_max_appear(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_max_appear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_update command, passing the player, list and parameter in that
    /// fixed order.
    /// </summary>
    public unsafe WaitStatus Command_dic_update(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_update_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_update_clear command, which has its own method-info pointer
    /// separate from dic_update.
    /// </summary>
    public unsafe WaitStatus Command_dic_update_clear(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_update_clear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dic_id command through the same invoke-then-check sequence.
    /// </summary>
    public unsafe WaitStatus Command_dic_id(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dic_id_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dbgstr command; the managed side passes the arguments through without
    /// changing them.
    /// </summary>
    public unsafe WaitStatus Command_dbgstr(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dbgstr_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native dbgstru8 command, which is a separate native method from dbgstr with
    /// its own method-info pointer.
    /// </summary>
    public unsafe WaitStatus Command_dbgstru8(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_dbgstru8_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native bitcount command, with any native exception surfacing as a managed
    /// throw.
    /// </summary>
    public unsafe WaitStatus Command_bitcount(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_bitcount_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native btnsimulate command with the same three-slot argument buffer.
    /// </summary>
    public unsafe WaitStatus Command_btnsimulate(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_btnsimulate_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }

    /// <summary>
    /// Forwards to the native automoveex command, the last of the bridged commands here.
    /// </summary>
    public unsafe WaitStatus Command_automoveex(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fesCommand),
            IL2CPP.Il2CppObjectBaseToPtr(objects),
            IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_automoveex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        // As in every method here, a zero pointer from the native side becomes null, not an empty
        // WaitStatus.
        return (intPtr != 0) ? (Il2CppObjectPool.Get<WaitStatus>(intPtr)) : null;
    }
}
