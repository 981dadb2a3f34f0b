/*
 * Each public method here passes one sub-command call, with a FeScriptPlayer, an Il2Cpp list of
 * FeScriptObject and a CommandParam, into the native runtime and returns the native result as a
 * WaitStatus. All of them share one path. They check the instance, pack the three arguments as
 * native pointers into a three-slot stack buffer in parameter order, and call
 * il2cpp_runtime_invoke with the method-info pointer named after the sub-command. Then they
 * rethrow any native exception and wrap the returned pointer. The methods do not call each other
 * and need no call order; they differ only in the method-info pointer they pass.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Script;
using UnityEngine;

namespace DalraDor.Module.FeScript;

public partial class FeScriptObjectCommand : FeScriptCommandTable<FeScriptObjectCommand>
{
	/// <summary>
	/// Sub-command param returns only what the native call produces, and a zero native result comes
	/// back as null, so callers must allow for a null WaitStatus.
	/// </summary>
	public unsafe WaitStatus SubCommand_param(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		// The pointer returned by the NotNull conversion is discarded here and fetched again for
		// the invoke, so this line only makes an unusable instance fail before the stack buffer is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke, and is read only by
		// RaiseExceptionIfNecessary below.
		IntPtr value = default(IntPtr);
		// The slot count is 3 on any pointer size: on 64-bit it is 3 * 8 = 24 bytes divided by 8.
		// The checked multiply guards the byte count, and the division turns it back into one
		// pointer slot per argument.
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		// The index is 1 * sizeof(IntPtr) / sizeof(void*), which is 1 because both sizes match.
		// The slot order must follow the native method's parameter order, so swapping slots would
		// hand the wrong object to each parameter.
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		// The same arithmetic gives slot 2 (2 * 8 / 8 on 64-bit), the last of the three. The
		// arguments use the plain conversion, not the NotNull one used for the instance.
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The stack buffer goes in as the argument array and the instance pointer as the target;
		// the returned IntPtr is the native WaitStatus object or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_param_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// This check must run before the result is used: if the native side threw, it is raised
		// here as a managed exception and the pointer below is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Zero maps to null; any other pointer goes to the object pool, which supplies the managed
		// WaitStatus wrapper for it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command start follows the same path as SubCommand_param, and only the method-info
	/// pointer passed at the invoke differs.
	/// </summary>
	public unsafe WaitStatus SubCommand_start(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The three slots are released when the method returns, so nothing holds the packed
		// pointers after the call.
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The start method-info pointer selects which native method runs; the instance pointer is
		// converted again here, after the check at the top.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_start_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command apend (named as declared) packs the same three arguments, and its result comes
	/// from the method referenced by the apend method-info pointer.
	/// </summary>
	public unsafe WaitStatus SubCommand_apend(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// A failed native call never returns a value from this method, because the exception check
		// on the next line throws first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_apend_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	public unsafe WaitStatus SubCommand_apendmark(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The method-info pointer here is separate from the one in SubCommand_apend, so the two
		// calls reach distinct native methods even though their managed signatures match.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_apendmark_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	public unsafe WaitStatus SubCommand_clear(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		// As in every method here, the instance check comes before any pointer packing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The clear call gets the same buffer layout: player in slot 0, list in slot 1, param in
		// slot 2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_clear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command isdraw returns a WaitStatus object, not a bool, so a caller reading its answer
	/// must handle the null that a zero native result produces.
	/// </summary>
	public unsafe WaitStatus SubCommand_isdraw(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_isdraw_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	public unsafe WaitStatus SubCommand_isdrawmark(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The buffer length is computed, not written as a literal, but it still comes to three
		// entries for the three parameters.
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The isdrawmark method-info pointer is distinct from the isdraw one, so each reaches its
		// own native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_isdrawmark_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command skip needs all three arguments packed, even if the native side uses only some of
	/// them, because the invoke reads exactly this buffer.
	/// </summary>
	public unsafe WaitStatus SubCommand_skip(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// If the instance pointer were zero, the NotNull conversion on this line would fail, just
		// as the check at the top would.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_skip_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command refex uses the same wrapper path with its own method-info pointer.
	/// </summary>
	public unsafe WaitStatus SubCommand_refex(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_refex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Any exception thrown by the native refex call surfaces here as a managed exception and
		// not as a null result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command setlog returns the native WaitStatus unchanged, apart from wrapping it.
	/// </summary>
	public unsafe WaitStatus SubCommand_setlog(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_setlog_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A null here means the native call returned zero without throwing, which is a different
		// case from a failed call.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command blockinfo passes the CommandParam in slot 2, as the other methods do.
	/// </summary>
	public unsafe WaitStatus SubCommand_blockinfo(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// Only the blockinfo method-info pointer changes this call from the others; the instance
		// and buffer are prepared the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_blockinfo_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command linecolor follows the same three-argument path.
	/// </summary>
	public unsafe WaitStatus SubCommand_linecolor(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_linecolor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The pool lookup runs only for a non-zero pointer, so it never receives IntPtr.Zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command blockcolor mirrors linecolor and differs only in its method-info pointer.
	/// </summary>
	public unsafe WaitStatus SubCommand_blockcolor(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_blockcolor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command lineinfo packs the player, list and param in the shared slot order.
	/// </summary>
	public unsafe WaitStatus SubCommand_lineinfo(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		// The lineinfo method-info pointer selects the native method, and the out value collects
		// its exception pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_lineinfo_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}

	/// <summary>
	/// Sub-command endpos is the last of the wrappers and keeps the same check, pack, invoke,
	/// rethrow and wrap order.
	/// </summary>
	public unsafe WaitStatus SubCommand_endpos(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)unchecked(checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) / (int)(uint)sizeof(IntPtr)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		ptr[checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objects);
		ptr[checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr))) / (nuint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_endpos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Rethrowing before the return keeps a half-finished native call from being reported as a
		// normal result or a null.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The returned wrapper comes from the object pool, so callers get a managed WaitStatus
		// object or null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(intPtr);
	}
}
