/*
 * Exposes a set of script sub-commands on FeScriptObjectCommand as managed methods that forward
 * into the IL2CPP runtime. Every method takes the same three inputs: a FeScriptPlayer, a list of
 * FeScriptObject and a CommandParam. Each one turns those inputs into native pointers and invokes
 * the native method whose method-info pointer sits in a matching static field of the class. A
 * native exception is rethrown on the managed side before the result is read. The returned native
 * WaitStatus is mapped back to a managed wrapper, or to null when the native side returns no
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace DalraDor.Module.FeScript;

public partial class FeScriptObjectCommand : FeScriptCommandTable<global::DalraDor.Module.FeScript.FeScriptObjectCommand>
{
	/// <summary>
	/// Forwards to the native size sub-command. This body is the pattern every method below
	/// repeats; only the method-info field passed to il2cpp_runtime_invoke changes.
	/// </summary>
	public unsafe WaitStatus SubCommand_size(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		// Throws before any marshaling if this wrapper holds no native object pointer, so a call
		// on an empty instance never reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call. It stays IntPtr.Zero when
		// the native method completes without throwing.
		IntPtr intPtr = default(IntPtr);
		// Slots must follow the native parameter order (player, list, param). Swapping two entries
		// would hand the native method the wrong object type, and nothing on the managed side
		// checks it.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null argument, so a null list or param
		// reaches the native method as a null reference instead of failing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The instance pointer is fetched again and passed as the receiver. The stack array is
		// cast to void** because the runtime reads the arguments as an untyped pointer array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_size_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This must run before the return value is used. If the native method threw, intPtr2 holds
		// no meaningful result, and this call raises the exception as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, so callers must handle a null WaitStatus. Any other address
		// is resolved through the object pool into a managed WaitStatus wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Same forwarding as SubCommand_size, bound to the noact method-info field, with the same
	/// exception and null-result behavior.
	/// </summary>
	public unsafe WaitStatus SubCommand_noact(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The buffer lives only until this method returns. The runtime reads it during the
		// synchronous invoke call, so the pointer must not be kept past that call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_noact_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native sndtbl sub-command using the shared marshal, invoke, check and wrap
	/// sequence.
	/// </summary>
	public unsafe WaitStatus SubCommand_sndtbl(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Pointing a wrapper at another native method only means passing a different method-info
		// field here. The argument array and result handling do not depend on which native method
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_sndtbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native next sub-command. The list and param are passed by reference, so any
	/// changes the native side makes to them are visible to the caller afterwards.
	/// </summary>
	public unsafe WaitStatus SubCommand_next(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_next_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Because this throws, a failing native call leaves the method without returning a
		// WaitStatus at all, which is different from the null returned for a zero result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native rev sub-command with the same three-argument layout.
	/// </summary>
	public unsafe WaitStatus SubCommand_rev(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The out parameter is filled by the runtime call itself. The default assignment above
		// only guarantees a zero value before the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_rev_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native repeat sub-command.
	/// </summary>
	public unsafe WaitStatus SubCommand_repeat(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_repeat_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// For example, a native result of IntPtr.Zero returns null here, while a non-zero address
		// P returns the pooled wrapper for P.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native shuffle sub-command. The player argument is marshaled first, matching
	/// slot zero of the native signature.
	/// </summary>
	public unsafe WaitStatus SubCommand_shuffle(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_shuffle_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native settbl sub-command through the same invoke path.
	/// </summary>
	public unsafe WaitStatus SubCommand_settbl(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_settbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Exception checking happens after the native call has finished, so any side effects the
		// native method made before throwing are not undone here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native loadlist sub-command.
	/// </summary>
	public unsafe WaitStatus SubCommand_loadlist(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_loadlist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native loadlist2 sub-command, a separate native method from loadlist with
	/// its own method-info field.
	/// </summary>
	public unsafe WaitStatus SubCommand_loadlist2(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_loadlist2_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native dispid sub-command.
	/// </summary>
	public unsafe WaitStatus SubCommand_dispid(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_dispid_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native ptype sub-command.
	/// </summary>
	public unsafe WaitStatus SubCommand_ptype(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_ptype_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native setnum sub-command. Arguments and result are handled exactly as in
	/// the methods above.
	/// </summary>
	public unsafe WaitStatus SubCommand_setnum(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_setnum_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native setsave sub-command.
	/// </summary>
	public unsafe WaitStatus SubCommand_setsave(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_setsave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

	/// <summary>
	/// Forwards to the native pl sub-command, the last wrapper in this group, following the same
	/// marshal, invoke, check and wrap sequence.
	/// </summary>
	public unsafe WaitStatus SubCommand_pl(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_pl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// As in every wrapper here, the WaitStatus may be null, and callers must check it before
		// use.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr3);
	}

}
#pragma warning restore CS0109
