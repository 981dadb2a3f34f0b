/*
 * Exposes a set of parameterless graphics-command methods on NovelGraphicCommand, each of which
 * forwards to a native IL2CPP method named by a static method-info pointer. Every wrapper follows
 * the same path. It invokes the native method on this object's native pointer with no arguments,
 * turns any native exception into a managed throw, and then maps the returned pointer to null or
 * to a pooled NovelCommandModel wrapper. The wrappers share no state beyond those static
 * method-info fields, so they can be called in any order. What each returned model contains is
 * decided entirely on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
{
	/// <summary>
	/// Returns the model built by the native CommandRectanglePlane. The receiver is this object's
	/// native pointer, and the argument array is null because the native method takes no
	/// parameters.
	/// </summary>
	public unsafe NovelCommandModel CommandRectanglePlane()
	{
		// il2cpp_runtime_invoke runs the method named by the method-info pointer. If that method
		// throws, the exception is reported through exc rather than unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandRectanglePlane_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This check must come before the returned pointer is used. When exc is set, it throws on
		// the managed side, so no wrapper is ever built from a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		// A zero return means the native method produced no model. For example, a native return of
		// 0 becomes a null result here, not a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the managed
			// NovelCommandModel wrapper for that native object.
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Follows the same invoke, exception-check and null-mapping path as CommandRectanglePlane, but
	/// targets the native CommandRepeatPlane method.
	/// </summary>
	public unsafe NovelCommandModel CommandRepeatPlane()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandRepeatPlane_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			// Callers must expect null whenever the native side returns no model. Nothing on this
			// path substitutes a default model.
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandSpecialPlane with no arguments. The result is only as valid as
	/// the native object it wraps.
	/// </summary>
	public unsafe NovelCommandModel CommandSpecialPlane()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandSpecialPlane_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Without this check, a native failure would leave intPtr unspecified and the code below
		// could wrap whatever value came back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandVram. Like the other wrappers here, it passes no parameters and
	/// returns null or a pooled wrapper.
	/// </summary>
	public unsafe NovelCommandModel CommandVram()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandVram_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			// A zero pointer short-circuits here, so Il2CppObjectPool.Get is only ever given a
			// non-zero address.
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandBmode. Any exception raised there is rethrown by the following
	/// RaiseExceptionIfNecessary call.
	/// </summary>
	public unsafe NovelCommandModel CommandBmode()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandBmode_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandAfter with a null argument array and this object's native pointer
	/// as the receiver.
	/// </summary>
	public unsafe NovelCommandModel CommandAfter()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAfter_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Converts the non-zero native pointer into the managed NovelCommandModel that callers
			// actually use.
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandVcom. The outcome is either a thrown exception, a null result,
	/// or a wrapped model.
	/// </summary>
	public unsafe NovelCommandModel CommandVcom()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandVcom_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandSpeed with no parameters. Any settings it applies live in the
	/// returned native model, not in this wrapper.
	/// </summary>
	public unsafe NovelCommandModel CommandSpeed()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandSpeed_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandPl using the same three-step path as the wrappers above.
	/// </summary>
	public unsafe NovelCommandModel CommandPl()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandPl_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Command2D. A zero return is mapped to null rather than raised as an
	/// error.
	/// </summary>
	public unsafe NovelCommandModel Command2D()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_Command2D_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Command3D. Any native exception surfaces as a managed throw before the
	/// result is examined.
	/// </summary>
	public unsafe NovelCommandModel Command3D()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_Command3D_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandCapture. The model it returns is wrapped through the object
	/// pool.
	/// </summary>
	public unsafe NovelCommandModel CommandCapture()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandCapture_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandMotion with no arguments, following the same null-or-wrapper
	/// return rule.
	/// </summary>
	public unsafe NovelCommandModel CommandMotion()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandMotion_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandStop. Native exceptions are rethrown on the managed side
	/// before any result is built.
	/// </summary>
	public unsafe NovelCommandModel CommandStop()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandStop_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// From here to the end of the file, the method-info fields carry Private in their names. The
	/// wrappers are still public, and the invoke path is the same as above.
	/// </summary>
	public unsafe NovelCommandModel CommandRaster()
	{
		// The receiver pointer comes from this object, so the native call always runs against the
		// object this wrapper represents.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandRaster_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandPersmode and returns null or a pooled NovelCommandModel.
	/// </summary>
	public unsafe NovelCommandModel CommandPersmode()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandPersmode_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandAttr with a null argument array.
	/// </summary>
	public unsafe NovelCommandModel CommandAttr()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAttr_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandPackpl. Exception handling and null mapping match every other
	/// wrapper here.
	/// </summary>
	public unsafe NovelCommandModel CommandPackpl()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandPackpl_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandAttpos. A zero pointer comes back as null.
	/// </summary>
	public unsafe NovelCommandModel CommandAttpos()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAttpos_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandLipbank and wraps the result only when the returned pointer is
	/// non-zero.
	/// </summary>
	public unsafe NovelCommandModel CommandLipbank()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandLipbank_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandVeff. A native throw becomes a managed exception at the next
	/// step.
	/// </summary>
	public unsafe NovelCommandModel CommandVeff()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandVeff_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandAnm with no parameters.
	/// </summary>
	public unsafe NovelCommandModel CommandAnm()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAnm_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandAnmset using the same invoke, check and wrap sequence.
	/// </summary>
	public unsafe NovelCommandModel CommandAnmset()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAnmset_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandAnmframe. The caller receives null when the native side returns no
	/// model.
	/// </summary>
	public unsafe NovelCommandModel CommandAnmframe()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAnmframe_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandAttach. The result is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe NovelCommandModel CommandAttach()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAttach_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandLoc with a null argument array and this object's native pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandLoc()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandLoc_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandSkip. Any failure there is rethrown before the result is
	/// inspected.
	/// </summary>
	public unsafe NovelCommandModel CommandSkip()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandSkip_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandPlmode and maps a zero return to null.
	/// </summary>
	public unsafe NovelCommandModel CommandPlmode()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandPlmode_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native CommandCommand with no arguments.
	/// </summary>
	public unsafe NovelCommandModel CommandCommand()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandCommand_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native CommandAction following the shared path.
	/// </summary>
	public unsafe NovelCommandModel CommandAction()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandAction_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Last wrapper in this part. It invokes the native CommandWait and returns null or a pooled
	/// NovelCommandModel.
	/// </summary>
	public unsafe NovelCommandModel CommandWait()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NovelGraphicCommand.NativeMethodInfoPtr_CommandWait_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NovelCommandModel result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// As in every wrapper here, the pool lookup only runs after both the exception check
			// and the zero check have passed.
			result = Il2CppObjectPool.Get<NovelCommandModel>(intPtr2);
		}
		return result;
	}
}
