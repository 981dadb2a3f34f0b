/*
 * Forwards fifteen script sub-command calls from managed code to their native IL2CPP
 * implementations on the same object. Every method takes one path. It checks that this wrapper
 * yields a native pointer, then packs the player, object list and command parameter into a
 * three-slot pointer array. It invokes the native method through that sub-command's method-info
 * pointer, rethrows any native exception as a managed one, and wraps the returned native pointer
 * as a WaitStatus. No state is kept between calls; the only data the methods share are the static
 * method-info pointers on the class, one per sub-command.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript
{
	public partial class FeScriptObjectCommand : FeScriptCommandTable<FeScriptObjectCommand>
	{
		/// <summary>
		/// Calls the native attr sub-command with the three arguments and returns its WaitStatus,
		/// or null when the native side returns a null reference. Any argument may be null: it is
		/// passed as a zero pointer, and the native code decides what that means.
		/// </summary>
		public unsafe WaitStatus SubCommand_attr(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			// The returned pointer is discarded. The call only makes the method fail on the
			// managed side, before any native work starts, if this wrapper yields no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr ptr = default(IntPtr);
			// Three slots, one per parameter, in the native method's parameter order; reordering
			// the stores below would hand the native code the wrong objects. The buffer lives on
			// this stack frame and is gone once the method returns.
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The instance pointer is fetched again here as the target object. The method-info
			// pointer picks which native method runs, so pairing a wrapper with the wrong field
			// would call a different sub-command without any error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_attr_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Must run before the result is used. When the native call threw, the return value
			// carries no meaning, and this line throws the managed counterpart instead.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// Example: a native return of zero yields null; any other address goes to the object
			// pool, which hands back a WaitStatus wrapper for that native object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Same call pattern as SubCommand_attr, bound to the refparentpl method-info pointer; the
		/// WaitStatus comes straight from the native result, and a null return becomes null.
		/// </summary>
		public unsafe WaitStatus SubCommand_refparentpl(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_refparentpl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native mag sub-command. The list is passed as the pointer to its native
		/// object, so the native code works on the same list instance the caller holds.
		/// </summary>
		public unsafe WaitStatus SubCommand_mag(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_mag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native time sub-command; a native exception surfaces here as a managed
		/// exception from RaiseExceptionIfNecessary rather than as a returned status.
		/// </summary>
		public unsafe WaitStatus SubCommand_time(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_time_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native userfontobj sub-command with the player first, the object list
		/// second and the parameter third, the order fixed by slot indices 0, 1 and 2.
		/// </summary>
		public unsafe WaitStatus SubCommand_userfontobj(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_userfontobj_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native delay sub-command. The returned WaitStatus is whatever object the
		/// native code produced; this wrapper neither inspects nor alters it.
		/// </summary>
		public unsafe WaitStatus SubCommand_delay(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_delay_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native ismot sub-command. Callers must handle a null result, which
		/// occurs when the native method returns a null reference.
		/// </summary>
		public unsafe WaitStatus SubCommand_ismot(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_ismot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native insert sub-command. Any changes the native code makes to the
		/// object list are made on the shared native list, so the caller can see them afterwards.
		/// </summary>
		public unsafe WaitStatus SubCommand_insert(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_insert_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native name sub-command using the same pack, invoke, check and wrap
		/// steps as the methods above.
		/// </summary>
		public unsafe WaitStatus SubCommand_name(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_name_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native getdiv sub-command. Arguments are converted to pointers without
		/// null checks, so a null player, list or parameter reaches native code as zero.
		/// </summary>
		public unsafe WaitStatus SubCommand_getdiv(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_getdiv_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native redraw sub-command. After the native call, the managed side only
		/// checks for an exception and wraps the result.
		/// </summary>
		public unsafe WaitStatus SubCommand_redraw(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_redraw_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native refcap sub-command with the same three-argument signature shared
		/// by every method here.
		/// </summary>
		public unsafe WaitStatus SubCommand_refcap(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_refcap_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native filter sub-command. The out pointer starts at zero, and the
		/// exception check below acts only if the native runtime stored an exception object in it.
		/// </summary>
		public unsafe WaitStatus SubCommand_filter(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_filter_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native linecnt sub-command. The result is a WaitStatus, not a count, and
		/// it is returned unchanged.
		/// </summary>
		public unsafe WaitStatus SubCommand_linecnt(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_linecnt_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native getbase sub-command, the last of the fifteen, with the same
		/// pointer packing, exception check and pool lookup.
		/// </summary>
		public unsafe WaitStatus SubCommand_getbase(FeScriptPlayer fesCommand, global::Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(IntPtr*)(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(IntPtr*)(ptr2 + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_getbase_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// The pool is consulted only for a nonzero pointer, since a zero return has no native
			// object to wrap.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<WaitStatus>(intPtr2) : null;
		}
	}
}
