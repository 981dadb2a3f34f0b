/*
 * Exposes fifteen script commands of FeScriptMainCommand as managed methods that each forward
 * their call to a native il2cpp method. Each wrapper turns this instance and its three arguments
 * into native object pointers, packs the arguments into a three-slot pointer array on the stack,
 * and passes that array with the command's method info to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed exception before any
 * result is read. The returned native pointer is mapped back to a managed WaitStatus, or to null
 * when the native command returned none. The wrappers keep no managed state of their own, so any
 * ordering between commands is set by the native code.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DalraDor.Module.FeScript;

public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand>
{
    /// <summary>
    /// Each field holds the native method info for the command in its name, and the wrapper of that
    /// command passes it to il2cpp_runtime_invoke. All fifteen commands share one signature, so
    /// swapping two fields would run the wrong native command with no managed error. A field that
    /// is still zero when its wrapper runs has no method to invoke.
    /// </summary>
    /// <summary>
    /// Every command here takes the player, the script objects and the command parameter, and
    /// returns the wait state the native command reports. The managed side adds no checks, so rules
    /// about empty lists or bad parameters live in the native runtime.
    /// </summary>
    public unsafe WaitStatus Command_cgreg_init(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        // il2cpp_runtime_invoke fills this with the native exception object, or leaves it zero
        // when the call completed; it is checked before the result is used.
        IntPtr exc;
        // Converts this wrapper to its native object pointer and throws instead of yielding zero,
        // so an instance call never reaches the runtime without a receiver. The three arguments
        // below use the plain conversion and may be null.
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // Three slots, one per parameter in declared order. The array lives on the stack only for
        // this call, which is enough because il2cpp_runtime_invoke reads it before returning. For
        // example, the third slot at __args + 2 sits two pointer widths past the start, 16 bytes
        // in a 64-bit process. A null fesCommand, objects or param becomes a zero pointer in its
        // slot, and the native command receives null for it.
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        // The method info field chooses which native command runs. The receiver pointer and the
        // argument array follow il2cpp's invoke convention: the instance first, then one pointer
        // per parameter.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgreg_init_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        // Throws a managed Il2CppException for the native exception when exc is nonzero, so a
        // failing command never hands back a WaitStatus.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, so callers must be ready for a null WaitStatus. Any other
        // pointer is turned into its managed WaitStatus wrapper by the object pool.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs the native cgreg command through its own method info field, with the same packing,
    /// exception check and null mapping as Command_cgreg_init. Any change to that path has to be
    /// repeated in every wrapper here.
    /// </summary>
    public unsafe WaitStatus Command_cgreg(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgreg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native cgreg_t. The objects list is passed as a pointer to the same native list, not a
    /// copy, so any change the native command makes to it is seen through the caller's wrapper
    /// afterwards.
    /// </summary>
    public unsafe WaitStatus Command_cgreg_t(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgreg_t_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native cgregnum. The call blocks until the native method returns. The WaitStatus it
    /// yields is the only value handed back, and nothing is written to fields of this object on the
    /// managed side.
    /// </summary>
    public unsafe WaitStatus Command_cgregnum(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgregnum_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native cgregmax. If this command throws natively, the managed exception surfaces from
    /// this call and the caller receives no WaitStatus at all, not a null one.
    /// </summary>
    public unsafe WaitStatus Command_cgregmax(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgregmax_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native cgregtbl. Argument order matters: slot 0 holds the player, slot 1 the object
    /// list and slot 2 the parameter. Reordering the three stores would hand mismatched objects to
    /// the native command.
    /// </summary>
    public unsafe WaitStatus Command_cgregtbl(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgregtbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native cgflag. A null param is not rejected here. It reaches the native command as a
    /// zero pointer, and that command alone decides the outcome.
    /// </summary>
    public unsafe WaitStatus Command_cgflag(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_cgflag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native saveexist. Callers that branch on the result should test for null first, because
    /// a zero native return becomes null rather than a default WaitStatus.
    /// </summary>
    public unsafe WaitStatus Command_saveexist(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_saveexist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native call. The receiver given to il2cpp_runtime_invoke is this wrapper's own native
    /// object, so two FeScriptMainCommand instances run the same native method against separate
    /// objects.
    /// </summary>
    public unsafe WaitStatus Command_call(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_call_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native datasave. Because the argument array is stack memory, it must not be stored or
    /// reused after the invoke line; it is released when this method returns.
    /// </summary>
    public unsafe WaitStatus Command_datasave(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_datasave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native config_open. The exception pointer is checked before the result, so even a
    /// nonzero result pointer is discarded when the native side reported an exception.
    /// </summary>
    public unsafe WaitStatus Command_config_open(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_config_open_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native automove. An empty objects list is passed as an ordinary list object, while null
    /// becomes a zero pointer, so the native command sees these as two different inputs.
    /// </summary>
    public unsafe WaitStatus Command_automove(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_automove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native restoremove. Only object references cross the boundary here: each slot holds a
    /// pointer to an existing native object or zero, and no argument is copied into new native
    /// memory.
    /// </summary>
    public unsafe WaitStatus Command_restoremove(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_restoremove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native movecursor. The WaitStatus it returns wraps an object living in the il2cpp
    /// runtime's heap, which that runtime collects; the managed caller does not free it.
    /// </summary>
    public unsafe WaitStatus Command_movecursor(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_movecursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
    
    /// <summary>
    /// Runs native react, the last of the fifteen wrappers. Its body matches the others and differs
    /// only in the method info field passed to il2cpp_runtime_invoke.
    /// </summary>
    public unsafe WaitStatus Command_react(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IntPtr exc;
        var __this_local = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        var __args = stackalloc void*[3];
        (*__args) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objects);
        *(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_react_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, __this_local, (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitStatus>(__result);
    }
}
