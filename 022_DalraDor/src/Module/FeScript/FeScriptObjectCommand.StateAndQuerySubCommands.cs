/*
 * Exposes fifteen script sub-commands of FeScriptObjectCommand to managed code by forwarding each
 * call into the IL2CPP runtime. Each wrapper takes a script player, a list of script objects and a
 * command parameter. It packs their native object pointers into a three-slot stack array and
 * invokes the native method whose handle is stored in the matching static field. A native
 * exception reported by the invoke is rethrown on the managed side before the result is touched.
 * The returned native WaitStatus pointer is then turned back into a managed wrapper, or into null
 * when it is zero. The wrappers share no managed state besides those read-only handles, and none
 * of them calls another.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public partial class FeScriptObjectCommand : FeScriptCommandTable<FeScriptObjectCommand>
{
	/// <summary>
	/// Native method handle for the getpos2 sub-command, read only by SubCommand_getpos2. It is
	/// static and read-only, so it is shared by every instance; between calls only the instance
	/// pointer changes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_getpos2_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle read only by SubCommand_setact. Each wrapper must pass its own field, because passing
	/// another sub-command's handle would run that native method instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_setact_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_page, used as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_page_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_getsize.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_getsize_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_ref.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_ref_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_clip.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_clip_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_lock.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_lock_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_exist.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_exist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_max.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_max_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_keypos.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_keypos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_attach.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_attach_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_getflag.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_getflag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_userfont.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_userfont_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_channel.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_channel_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	/// <summary>
	/// Handle for SubCommand_stype, the last of the fifteen wrappers here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubCommand_stype_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

	public unsafe WaitStatus SubCommand_getpos2(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		// Called only for its check. It throws when this wrapper has no native object, so a dead
		// instance fails before any argument is converted. The pointer it returns is fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It stays zero when the native
		// method returns normally.
		IntPtr intPtr2 = default(IntPtr);
		// Argument array in parameter order: slot 0 holds the player, slot 1 the list and slot 2
		// the param. In a 64-bit process slot 1 sits at byte offset 1 × 8 = 8 and slot 2 at 16.
		// Reference-type arguments are stored as the object pointers themselves, not as pointers
		// to them.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		// A null argument was stored above as a zero pointer, so the native method receives a
		// native null rather than a managed error being raised here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_getpos2_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// This must run before the result is used, because when the native side threw, the
		// returned pointer is not a valid WaitStatus. A zero exception pointer lets execution
		// continue, and any other value is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		// A zero result maps to null instead of a wrapper. Any other pointer goes through the
		// object pool, which hands back a managed WaitStatus for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// Uses the same steps as SubCommand_getpos2 and differs only in the native handle, so a change
	/// to the calling pattern has to be made in every wrapper in this file.
	/// </summary>
	public unsafe WaitStatus SubCommand_setact(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The instance pointer is passed separately from the argument array, which holds only the
		// three declared parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_setact_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	public unsafe WaitStatus SubCommand_page(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		// The result of this call is dropped. Without it, a dead instance would still fail at the
		// invoke line, but only after the arguments had been converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Stack memory lives only until this method returns. That is enough, because
		// il2cpp_runtime_invoke reads the arguments during the call.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_page_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		// The type argument selects the managed wrapper class created for the returned pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	public unsafe WaitStatus SubCommand_getsize(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		// Only the instance is checked for null here. Null parameters are passed through for the
		// native method to deal with.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_getsize_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Placed directly after the invoke so that no code reads intPtr while a native exception
		// is still pending.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// The parameter named fesCommand carries the script player. Its position in slot 0 must match
	/// the native signature.
	/// </summary>
	public unsafe WaitStatus SubCommand_ref(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_ref_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Copy of the raw result. The zero test reads intPtr and the pool reads this copy, which
		// hold the same value.
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// The three-entry array size equals the native parameter count. Adding a parameter would need
	/// a fourth slot and a matching store at offset 3 × sizeof(IntPtr).
	/// </summary>
	public unsafe WaitStatus SubCommand_clip(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_clip_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// Callers must handle a null result, which this wrapper returns whenever the native call
	/// yields a zero pointer.
	/// </summary>
	public unsafe WaitStatus SubCommand_lock(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_lock_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// The native list object itself is passed rather than a copy of its elements, so changes the
	/// native method makes to it are visible through the objects argument.
	/// </summary>
	public unsafe WaitStatus SubCommand_exist(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_exist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// il2cpp_runtime_invoke reports an exception through its out parameter, separately from its
	/// return value, which is why both pointers are checked in sequence.
	/// </summary>
	public unsafe WaitStatus SubCommand_max(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The invoke uses the native object that this wrapper points at when the call is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_max_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// Follows the same guard, marshal, invoke, check and wrap order as the wrappers above.
	/// Reordering the exception check after the pool lookup would wrap an invalid pointer.
	/// </summary>
	public unsafe WaitStatus SubCommand_keypos(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_keypos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// The player, list and param are handed over unchanged, so any validation of their contents
	/// happens on the native side.
	/// </summary>
	public unsafe WaitStatus SubCommand_attach(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_attach_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// A managed exception thrown here by RaiseExceptionIfNecessary propagates to the caller, and
	/// no WaitStatus is produced.
	/// </summary>
	public unsafe WaitStatus SubCommand_getflag(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_getflag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// Reuses the argument layout described for SubCommand_getpos2, with the player at slot 0, the
	/// list at slot 1 and the param at slot 2.
	/// </summary>
	public unsafe WaitStatus SubCommand_userfont(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_userfont_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// The static handle is shared by all instances, so concurrent calls differ only in the
	/// instance and argument pointers.
	/// </summary>
	public unsafe WaitStatus SubCommand_channel(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_channel_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}

	/// <summary>
	/// This is the last wrapper. Like the others, it returns the native result wrapped, or null for
	/// a zero pointer.
	/// </summary>
	public unsafe WaitStatus SubCommand_stype(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
		*(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(objects);
		*(IntPtr*)((byte*)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCommand_stype_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr value = intPtr;
		// Same mapping as the other wrappers: a zero pointer becomes null, and any other value
		// yields a pooled managed WaitStatus.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitStatus>(value);
	}
}
