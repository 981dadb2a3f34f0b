/*
 * Runs fifteen script sub-commands of FeScriptObjectCommand by forwarding each call to a native
 * method and turning the native result into a managed WaitStatus. Every method takes the same
 * path. It checks that this instance is backed by a native object and packs the player, the object
 * list and the parameter block into a three-slot pointer array. It then invokes the native method
 * named by its own NativeMethodInfoPtr field, rethrows any native exception, and wraps a non-zero
 * return pointer. The methods share no state beyond those method-info fields, so they can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript
{
    public partial class FeScriptObjectCommand : FeScriptCommandTable<FeScriptObjectCommand>
    {
		/// <summary>
		/// Forwards getoffset to its native method: the three managed wrappers are turned into raw
		/// pointers, passed through il2cpp_runtime_invoke, and the returned pointer comes back as a
		/// WaitStatus, or null when the native side returns none.
		/// </summary>
		public unsafe WaitStatus SubCommand_getoffset(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			// The returned pointer is thrown away; the call runs only so that a missing native
			// object for this instance fails here, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The three slots live on the stack only for the length of this call, which is as long
			// as the native invoke needs them; their order fesCommand, objects, param must match
			// the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The native method is picked by the static method-info pointer, not by name, so each
			// wrapper must pass its own field; passing another method's pointer would run the
			// wrong command with the same arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_getoffset_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// When exc is non-zero this throws, so the returned pointer is never read after a
			// failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			// A zero return pointer maps to null, so callers of every sub-command here must accept
			// a null WaitStatus.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only a non-zero pointer reaches the pool, which supplies the managed WaitStatus
				// for that native object.
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs drag the same way as getoffset. Unlike the instance check, a null fesCommand,
		/// objects or param is not rejected: each becomes a zero pointer in its slot and the native
		/// method decides what that means.
		/// </summary>
		public unsafe WaitStatus SubCommand_drag(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The instance pointer is fetched a second time here rather than reused from the
			// earlier check; both calls resolve the same wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_drag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs bmode through its own method-info field, with the same argument packing, exception
		/// rethrow and null-on-zero result as the other sub-commands.
		/// </summary>
		public unsafe WaitStatus SubCommand_bmode(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
         	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         	IntPtr exc;
         	IntPtr* ptr = stackalloc IntPtr[3];
         	*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
         	*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
         	*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
         	// Only the method-info field differs from the neighbouring wrappers; the argument
         	// array and this pointer are built identically.
         	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_bmode_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
         	Il2CppException.RaiseExceptionIfNecessary(exc);
         	IntPtr intPtr2 = intPtr;
         	WaitStatus result;
         	if (intPtr == IntPtr.Zero)
         	{
         		result = null;
         	}
         	else
         	{
         		result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
         	}
         	return result;
		}

		/// <summary>
		/// Runs mode with the same three arguments; whatever WaitStatus the native method returns
		/// is passed straight back without inspection.
		/// </summary>
		public unsafe WaitStatus SubCommand_mode(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_mode_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Throwing before the result check keeps a half-finished native call from being
			// mistaken for a null result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs getfile; the only input is the three arguments, and any result the native side
		/// produces reaches the caller solely through the returned WaitStatus or through the
		/// objects it was given.
		/// </summary>
		public unsafe WaitStatus SubCommand_getfile(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_getfile_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            WaitStatus result;
            // Example: a native return of zero yields null here, while any other value is looked
            // up in the pool as a WaitStatus.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
            }
            return result;
		}

		/// <summary>
		/// Runs sndtag through its own method-info field; apart from that pointer the body matches
		/// the other wrappers line for line.
		/// </summary>
		public unsafe WaitStatus SubCommand_sndtag(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Three pointer-sized slots: on a 64-bit process this is 24 bytes, reclaimed
			// automatically when the method returns.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_sndtag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs strid; as with the others, argument pointers are taken without null checks, so only
		/// this instance is required to exist.
		/// </summary>
		public unsafe WaitStatus SubCommand_strid(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_strid_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs get through its own method-info field, so it calls a different native entry point
		/// from getfile and getsavestr despite the similar name.
		/// </summary>
		public unsafe WaitStatus SubCommand_get(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_get_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception surfaces here as a managed exception, after which neither
			// intPtr nor the result branch is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs pathinfo with the standard three-argument packing and null-on-zero result.
		/// </summary>
		public unsafe WaitStatus SubCommand_pathinfo(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_pathinfo_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs getsavestr; it returns a WaitStatus like every sibling, not a string, so any value
		/// it yields must reach the caller through the native side's handling of the arguments.
		/// </summary>
		public unsafe WaitStatus SubCommand_getsavestr(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_getsavestr_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs loop with one native invoke per call; no looping happens on the managed side.
		/// </summary>
		public unsafe WaitStatus SubCommand_loop(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			// A single il2cpp_runtime_invoke per call: the managed side neither retries nor
			// repeats the native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_loop_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs blur through its own method-info field, with the same marshalling and result
		/// handling as the rest.
		/// </summary>
		public unsafe WaitStatus SubCommand_blur(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_blur_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs make; each call reaches native code once, and no managed state is kept between
		/// calls.
		/// </summary>
		public unsafe WaitStatus SubCommand_make(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_make_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs remake through a method-info field separate from make's, so the two reach different
		/// native methods even though their managed bodies are identical.
		/// </summary>
		public unsafe WaitStatus SubCommand_remake(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_remake_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs getsavedate, the last of the sub-commands here; its result handling is the same: an
		/// exception is rethrown first, then zero maps to null and any other pointer is wrapped.
		/// </summary>
		public unsafe WaitStatus SubCommand_getsavedate(FeScriptPlayer fesCommand, Il2CppSystem.Collections.Generic.List<FeScriptObject> objects, CommandParam param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fesCommand);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(objects);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeScriptObjectCommand.NativeMethodInfoPtr_SubCommand_getsavedate_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			WaitStatus result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Reached only for a non-zero pointer, so the pool is never asked to wrap a null
				// native object.
				result = Il2CppObjectPool.Get<WaitStatus>(intPtr2);
			}
			return result;
		}
    }
}
