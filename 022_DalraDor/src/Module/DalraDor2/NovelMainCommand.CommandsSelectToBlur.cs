/*
 * Runs parameterless methods of the game's native NovelMainCommand object through the IL2CPP
 * runtime and returns each result as a managed NovelCommandModel. Every method takes the same
 * path. It turns this wrapper into its native instance pointer and calls il2cpp_runtime_invoke
 * with one NativeMethodInfoPtr_ static field and no argument array. It then rethrows any native
 * exception as a managed one and maps the returned pointer to a wrapper, or to null. Those
 * method-info fields are the only shared state read, and they must hold valid native method
 * handles before any call. No state is kept between calls, so the methods may be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2
{
	public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
	{
		/// <summary>
		/// Invokes the native method held in
		/// NativeMethodInfoPtr_CommandSelect_Public_NovelCommandModel_0 on this object's native
		/// instance. Every later method repeats these steps exactly and differs only in which
		/// method-info field it passes.
		/// </summary>
		public unsafe NovelCommandModel CommandSelect()
		{
			// Resolves the native instance pointer. Il2CppInterop's NotNull variant throws when
			// the wrapper has no native object, so a zero instance pointer never reaches the
			// runtime.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no parameters, so the argument array given to the runtime is
			// a null pointer rather than an empty array.
			void** ptr = null;
			// intPtr receives the native exception object, or zero when the call returned
			// normally, and intPtr2 receives the returned object reference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSelect_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			// Must run before the result is used. When the native code threw, intPtr is non-zero
			// and a managed Il2CppException is raised here, so no wrapper is ever built from the
			// return value of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null, so the caller gets null rather
			// than an exception. Any other pointer goes to Il2CppObjectPool, which supplies the
			// managed NovelCommandModel wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Same steps as CommandSelect. The only thing that selects the native target is the
		/// method-info field passed to the invoke.
		/// </summary>
		public unsafe NovelCommandModel CommandName()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Passing the wrong method-info field here would still compile, because every call
			// site has the same shape, but it would silently run a different native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandName_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Keeps the exception check between the invoke and the result mapping. Swapping those two
		/// steps would wrap a meaningless return value whenever the native call throws.
		/// </summary>
		public unsafe NovelCommandModel CommandStr()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandStr_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Only the instance pointer crosses into native code, because the argument array is null.
		/// </summary>
		public unsafe NovelCommandModel CommandStrcmp()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandStrcmp_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Each call makes a fresh runtime invoke, and this code caches no earlier result.
		/// </summary>
		public unsafe NovelCommandModel CommandAuto()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// As with any il2cpp_runtime_invoke call, this must run on a thread attached to the
			// IL2CPP domain, such as Unity's main thread.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandAuto_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// A wrapper whose native pointer is zero fails at the pointer lookup and never reaches the
		/// invoke below.
		/// </summary>
		public unsafe NovelCommandModel CommandTitle()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandTitle_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Callers that need to handle failures inside the native method should catch
		/// Il2CppException, which is the type raised from the native exception pointer.
		/// </summary>
		public unsafe NovelCommandModel CommandPlace()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandPlace_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The raw return pointer is used only to obtain the wrapper and is not stored anywhere.
		/// </summary>
		public unsafe NovelCommandModel CommandEyecatch()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandEyecatch_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Declared unsafe only because of the void** argument pointer. No other pointer arithmetic
		/// happens here.
		/// </summary>
		public unsafe NovelCommandModel CommandDate()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDate_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// A null result is a normal outcome here, not a failure, so callers must check the
		/// returned value before use.
		/// </summary>
		public unsafe NovelCommandModel CommandMovie()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMovie_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The invoke result is read only after the exception pointer is checked, as in every
		/// method in this file.
		/// </summary>
		public unsafe NovelCommandModel CommandPtsel()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandPtsel_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Uses the method-info field whose name carries the same underscore form as this method.
		/// </summary>
		public unsafe NovelCommandModel CommandEnd_of_kaisou()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandEnd_of_kaisou_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The out parameter is written by the runtime before the exception check reads it.
		/// </summary>
		public unsafe NovelCommandModel CommandCgreg()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCgreg_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Behaves like the other methods. A native exception surfaces as Il2CppException, and a
		/// native null surfaces as null.
		/// </summary>
		public unsafe NovelCommandModel CommandEnd()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandEnd_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The instance passed to the native call is always this object's own native pointer, never
		/// another object.
		/// </summary>
		public unsafe NovelCommandModel CommandMapsel()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMapsel_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Nothing is passed except the instance pointer.
		/// </summary>
		public unsafe NovelCommandModel CommandParticle2()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandParticle2_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// A fresh invoke each time, so repeated calls may return different native results.
		/// </summary>
		public unsafe NovelCommandModel CommandAutocap()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandAutocap_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The same three steps run in the same order: resolve the instance, invoke, then check for
		/// an exception before wrapping the result.
		/// </summary>
		public unsafe NovelCommandModel CommandStaffroll()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandStaffroll_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Requires the same attached-thread condition as every other invoke in this file.
		/// </summary>
		public unsafe NovelCommandModel CommandBench()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandBench_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Any native exception is raised before a return value exists on the managed side.
		/// </summary>
		public unsafe NovelCommandModel CommandTime()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandTime_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Returns null when the native method returns a null reference.
		/// </summary>
		public unsafe NovelCommandModel CommandEvent()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandEvent_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The method-info field read here must already point to a valid native method before the
		/// first call.
		/// </summary>
		public unsafe NovelCommandModel CommandScene()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandScene_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Same marshalling as CommandSelect, through its own method-info field.
		/// </summary>
		public unsafe NovelCommandModel CommandFes()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFes_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Same marshalling as CommandSelect, through its own method-info field.
		/// </summary>
		public unsafe NovelCommandModel CommandFesnc()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFesnc_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Same marshalling as CommandSelect, through its own method-info field.
		/// </summary>
		public unsafe NovelCommandModel CommandFesjs()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFesjs_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Same marshalling as CommandSelect, through its own method-info field.
		/// </summary>
		public unsafe NovelCommandModel CommandFessel()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFessel_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// No arguments are marshalled, so no managed value is converted on the way in.
		/// </summary>
		public unsafe NovelCommandModel CommandBaseimg()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandBaseimg_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The result is wrapped only when the pointer is non-zero.
		/// </summary>
		public unsafe NovelCommandModel CommandCgflag()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCgflag_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Targets its own method-info field, separate from CommandSelect's. The two names differ
		/// only by the trailing digit, so check which field is passed.
		/// </summary>
		public unsafe NovelCommandModel CommandSelect2()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSelect2_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// Same marshalling as CommandSelect, through its own method-info field.
		/// </summary>
		public unsafe NovelCommandModel CommandSaveload()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSaveload_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}

		/// <summary>
		/// The last method in this file. It follows the same resolve, invoke, check and wrap steps
		/// as CommandSelect.
		/// </summary>
		public unsafe NovelCommandModel CommandBlur()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandBlur_Public_NovelCommandModel_0, obj, ptr, out intPtr);
			// The exception is raised before the pointer is mapped, matching every method above.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
	}
}
