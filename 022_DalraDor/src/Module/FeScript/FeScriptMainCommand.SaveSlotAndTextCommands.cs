/*
 * Forwards fifteen script commands of FeScriptMainCommand to their IL2CPP runtime implementations,
 * so managed code can call them through ordinary methods. Every method follows one sequence: pack
 * the player, the object list and the parameter into a three-slot native argument array, call
 * il2cpp_runtime_invoke with that command's method-info pointer and this instance, rethrow any
 * native exception, then map the returned pointer back to a WaitStatus wrapper. No state is kept
 * between calls. The only shared inputs are the per-command method-info pointer fields and the
 * object pool that resolves returned pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DalraDor.Module.FeScript;
#pragma warning disable CS0169


namespace DalraDor.Module.FeScript;

public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand>
{
    /// <summary>
    /// Invokes the native Command_result with the same three arguments. The WaitStatus it hands
    /// back, or null, is what the caller receives.
    /// </summary>
    public unsafe WaitStatus Command_result(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        // The pointer returned here is discarded. `this` is converted again when it is passed as
        // the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There is one slot per parameter of the native signature. Stack memory is enough because
        // il2cpp_runtime_invoke reads the arguments during the call and the array is not needed
        // afterwards.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        // The slot order (player, list, param) must match the native parameter order. Swapping
        // slots would pass objects of the wrong type to the command.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // When the native call throws, exc receives a pointer to the exception object. Otherwise
        // it stays zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_result_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc is turned into a managed exception before the result is touched, so a
        // failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        // Zero means the native command returned null. Any other pointer is resolved through the
        // object pool, which can return an existing wrapper for the same native object.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Uses the same marshalling as Command_result, aimed at the native Command_deletebgbutton. It
    /// adds no checks of its own on the contents of the list or param.
    /// </summary>
    public unsafe WaitStatus Command_deletebgbutton(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Only the method-info pointer differs from the other commands. Pointing it at another
        // command's field would run that command instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_deletebgbutton_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Forwards to the native Command_rettitle. When the native side returns null, this method
    /// returns null as well.
    /// </summary>
    public unsafe WaitStatus Command_rettitle(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_rettitle_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If this throws, the stack array is released as the frame unwinds and no result is
        // produced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// The native Command_opensite receives the three arguments unchanged. Nothing here reads or
    /// validates param.
    /// </summary>
    public unsafe WaitStatus Command_opensite(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The size of 3 is tied to the three parameters. A native signature with another parameter
        // would need a larger array and one more slot.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_opensite_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Wraps the native Command_clipboard using the shared pack, invoke, rethrow and wrap sequence.
    /// </summary>
    public unsafe WaitStatus Command_clipboard(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_clipboard_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This must come before the pointer check, because the result pointer has no meaning after
        // a native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Calls the native Command_savedelete on this instance. Any effect of the command happens
    /// inside the native method.
    /// </summary>
    public unsafe WaitStatus Command_savedelete(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_savedelete_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Invokes the native Command_saveexchg, with player, list and param in slots 0, 1 and 2.
    /// </summary>
    public unsafe WaitStatus Command_saveexchg(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The instance pointer goes as a separate argument, not in the array. The array holds only
        // the declared parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_saveexchg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Invokes the native Command_savecopy. The returned pointer becomes a pooled WaitStatus
    /// wrapper, or null if it is zero.
    /// </summary>
    public unsafe WaitStatus Command_savecopy(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_savecopy_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Calls the native Command_getweek. This wrapper only passes the list and param through, so
    /// how the result reaches the script is decided natively.
    /// </summary>
    public unsafe WaitStatus Command_getweek(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_getweek_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Runs the native Command_newsave with this as the instance argument. objects is passed as a
    /// pointer to the list itself, not as its separate elements.
    /// </summary>
    public unsafe WaitStatus Command_newsave(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_newsave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Forwards to the native Command_lockactive. Exceptions raised inside it surface through the
    /// rethrow step below.
    /// </summary>
    public unsafe WaitStatus Command_lockactive(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_lockactive_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The native exception is rethrown here, before the result pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Forwards to the native Command_decode. This method does no decoding itself, only argument
    /// packing and result wrapping.
    /// </summary>
    public unsafe WaitStatus Command_decode(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_decode_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Calls the native Command_input_text with the usual three object pointers and wraps whatever
    /// WaitStatus it returns.
    /// </summary>
    public unsafe WaitStatus Command_input_text(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_input_text_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Invokes the native Command_saveapend_str. Any change to saved data is made on the native
    /// side, not in this wrapper.
    /// </summary>
    public unsafe WaitStatus Command_saveapend_str(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The method-info field names the exact native overload, including its parameter types. A
        // mismatch with the array layout would break the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_saveapend_str_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }

    /// <summary>
    /// Invokes the native Command_saveget_str. Whatever it produces is read natively from the list
    /// or param objects, because only the WaitStatus comes back here.
    /// </summary>
    public unsafe WaitStatus Command_saveget_str(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_saveget_str_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        // The pool lookup gives the returned object the WaitStatus wrapper type. obj is only a
        // copy of intPtr.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitStatus>(obj);
    }
}
