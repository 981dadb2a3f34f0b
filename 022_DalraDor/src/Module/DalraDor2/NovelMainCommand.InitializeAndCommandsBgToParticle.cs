/*
 * Forwards each call on NovelMainCommand to a method inside the IL2CPP runtime and converts the
 * runtime's results back into managed objects. _Initialize looks up the method for the object's
 * actual runtime class before invoking it, so an override in a subclass is the one that runs. Each
 * Command method invokes the method at its own static NativeMethodInfoPtr field directly, on this
 * instance, with no arguments. Each then rethrows any runtime exception as a managed one and wraps
 * a nonzero result pointer as a NovelCommandModel, returning null for a zero pointer. The methods
 * share no state apart from those method-info pointers, and the file sets no order of calls.
 */
using System;
using DalraDor.Develop;
using DalraDor.Localize;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.Text;
using DalraDor.Utility;
using DalraDor.Value;
using Cysharp.Threading.Tasks;
using MessagePack;
using UnityEngine;
using UnityEngine.UI;
using VContainer;

namespace DalraDor.Module.DalraDor2;
public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
	/// <summary>
	/// Returns nothing, so only a runtime exception can come back from the call; that exception is
	/// rethrown on the managed side.
	/// </summary>
	public override unsafe void _Initialize()
	{
		// Fails here if this wrapper no longer points at a native object, so a zero instance
		// pointer never reaches the invoke below.
		global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// il2cpp_object_get_virtual_method resolves
		// NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 against the object's runtime
		// class first, so a subclass override runs rather than the base body; passing the info
		// pointer straight to the invoke would skip that dispatch. The null argument array matches
		// the method taking no parameters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NovelMainCommand.NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
		// Turns a nonzero exception pointer into a thrown managed exception; a zero pointer means
		// the call finished and nothing is thrown.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the method at NativeMethodInfoPtr_CommandBg_Public_NovelCommandModel_0 on this instance
	/// and returns its result as a NovelCommandModel. The later Command methods repeat these same
	/// four steps and differ only in the method-info field they pass.
	/// </summary>
	public unsafe NovelCommandModel CommandBg()
	{
		global::System.IntPtr exception;
		// The info pointer is invoked as given, with no virtual lookup, unlike _Initialize; no
		// parameters are passed, so the argument array is null.
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandBg_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Checked before obj is used, because when the runtime call throws, obj carries no usable
		// result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the runtime means the method returned null, so the wrapper returns
		// null instead of wrapping address zero.
		if (obj != global::System.IntPtr.Zero)
		{
			// Il2CppObjectPool.Get hands back a managed NovelCommandModel object that refers to
			// the native object at obj.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Runs the method at NativeMethodInfoPtr_CommandCg_Public_NovelCommandModel_0 with no
	/// arguments; a zero result becomes null.
	/// </summary>
	public unsafe NovelCommandModel CommandCg()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCg_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Like CommandCg, but it invokes NativeMethodInfoPtr_CommandEg_Public_NovelCommandModel_0 on
	/// this instance.
	/// </summary>
	public unsafe NovelCommandModel CommandEg()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandEg_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandFg_Public_NovelCommandModel_0 directly and wraps a
	/// nonzero result as a NovelCommandModel.
	/// </summary>
	public unsafe NovelCommandModel CommandFg()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFg_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Uses NativeMethodInfoPtr_CommandFw_Public_NovelCommandModel_0; a runtime exception is thrown
	/// before any result is read.
	/// </summary>
	public unsafe NovelCommandModel CommandFw()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFw_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandPl_Public_NovelCommandModel_0 on this instance and
	/// returns null when the runtime returns a zero pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandPl()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandPl_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Separate from CommandPl; it calls through its own field,
	/// NativeMethodInfoPtr_CommandEpl_Public_NovelCommandModel_0.
	/// </summary>
	public unsafe NovelCommandModel CommandEpl()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandEpl_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Runs the method at NativeMethodInfoPtr_CommandDebug_on_Public_NovelCommandModel_0; the
	/// managed method does no checks of its own apart from the exception and null-result handling.
	/// </summary>
	public unsafe NovelCommandModel CommandDebug_on()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDebug_on_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Counterpart field NativeMethodInfoPtr_CommandDebug_off_Public_NovelCommandModel_0, invoked
	/// with the same steps as CommandDebug_on.
	/// </summary>
	public unsafe NovelCommandModel CommandDebug_off()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDebug_off_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandIf_Public_NovelCommandModel_0 with no arguments; any
	/// inputs the runtime method uses come from state on the native side, not from this call.
	/// </summary>
	public unsafe NovelCommandModel CommandIf()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandIf_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Calls the method at NativeMethodInfoPtr_CommandNext_Public_NovelCommandModel_0 and wraps its
	/// result, or returns null for a zero pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandNext()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandNext_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Uses NativeMethodInfoPtr_CommandFrameoff_Public_NovelCommandModel_0; the result comes back
	/// wrapped by the object pool.
	/// </summary>
	public unsafe NovelCommandModel CommandFrameoff()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFrameoff_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Pairs with CommandFrameoff in name and steps but invokes
	/// NativeMethodInfoPtr_CommandFrameon_Public_NovelCommandModel_0.
	/// </summary>
	public unsafe NovelCommandModel CommandFrameon()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFrameon_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandKeyskip_Public_NovelCommandModel_0 on this instance with
	/// a null argument array.
	/// </summary>
	public unsafe NovelCommandModel CommandKeyskip()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandKeyskip_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Calls the method at NativeMethodInfoPtr_CommandWait_Public_NovelCommandModel_0 and returns
	/// at once with its model; the call is synchronous and awaits nothing.
	/// </summary>
	public unsafe NovelCommandModel CommandWait()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandWait_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Runs the method at NativeMethodInfoPtr_CommandMd_Public_NovelCommandModel_0; a runtime
	/// exception is rethrown as a managed one.
	/// </summary>
	public unsafe NovelCommandModel CommandMd()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMd_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandMpl_Public_NovelCommandModel_0 and converts a nonzero
	/// pointer to a NovelCommandModel.
	/// </summary>
	public unsafe NovelCommandModel CommandMpl()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandMpl_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Separate field from CommandMpl: NativeMethodInfoPtr_CommandFmpl_Public_NovelCommandModel_0,
	/// invoked the same way.
	/// </summary>
	public unsafe NovelCommandModel CommandFmpl()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFmpl_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Calls the method at NativeMethodInfoPtr_CommandBgm_Public_NovelCommandModel_0 and is
	/// unrelated to CommandBg apart from the shared steps.
	/// </summary>
	public unsafe NovelCommandModel CommandBgm()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandBgm_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandSe_Public_NovelCommandModel_0 with no arguments and
	/// returns null for a zero result.
	/// </summary>
	public unsafe NovelCommandModel CommandSe()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSe_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Uses NativeMethodInfoPtr_CommandPcm_Public_NovelCommandModel_0; the instance pointer must be
	/// nonzero or the call fails before the invoke.
	/// </summary>
	public unsafe NovelCommandModel CommandPcm()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandPcm_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Runs the method at NativeMethodInfoPtr_CommandCam_Public_NovelCommandModel_0 and wraps what
	/// it returns.
	/// </summary>
	public unsafe NovelCommandModel CommandCam()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCam_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandDraw_Public_NovelCommandModel_0 directly, without a
	/// virtual-method lookup.
	/// </summary>
	public unsafe NovelCommandModel CommandDraw()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDraw_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Counterpart to CommandDraw that calls
	/// NativeMethodInfoPtr_CommandDrawdef_Public_NovelCommandModel_0.
	/// </summary>
	public unsafe NovelCommandModel CommandDrawdef()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDrawdef_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// First of three wipe variants, each with its own method-info field; this one uses
	/// NativeMethodInfoPtr_CommandWipe_Public_NovelCommandModel_0.
	/// </summary>
	public unsafe NovelCommandModel CommandWipe()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandWipe_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandWipe2_Public_NovelCommandModel_0; apart from the field,
	/// the steps are the same as in CommandWipe.
	/// </summary>
	public unsafe NovelCommandModel CommandWipe2()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandWipe2_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_CommandWipe3_Public_NovelCommandModel_0 and returns its wrapped
	/// result or null.
	/// </summary>
	public unsafe NovelCommandModel CommandWipe3()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandWipe3_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Calls the method at NativeMethodInfoPtr_CommandWipedef_Public_NovelCommandModel_0 on this
	/// instance.
	/// </summary>
	public unsafe NovelCommandModel CommandWipedef()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandWipedef_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Runs the method at NativeMethodInfoPtr_CommandRaster_Public_NovelCommandModel_0; a runtime
	/// exception is thrown before obj is inspected.
	/// </summary>
	public unsafe NovelCommandModel CommandRaster()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRaster_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}

	/// <summary>
	/// Last Command method in the class; it invokes
	/// NativeMethodInfoPtr_CommandParticle_Public_NovelCommandModel_0 and returns null when the
	/// runtime gives back a zero pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandParticle()
	{
		global::System.IntPtr exception;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandParticle_Public_NovelCommandModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		if (obj != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NovelCommandModel>(obj);
		}
		return null;
	}
}
