/*
 * Exposes a block of parameterless script commands on NovelMainCommand, each of which forwards to
 * a native IL2CPP method and wraps the native NovelCommandModel it returns. Every method follows
 * the same four steps. It resolves the native pointer of this wrapper, then calls
 * il2cpp_runtime_invoke with that command's own method-info pointer and no argument array. Any
 * native exception is rethrown on the managed side. A zero result becomes null, and any other
 * pointer is turned into a managed NovelCommandModel through Il2CppObjectPool. The methods share
 * no state apart from the wrapped native instance, and they need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
	/// <summary>
	/// Gets the NovelCommandModel for Fselect by running the native method directly. The other
	/// commands in this class copy this body and change only the method-info field, so a change
	/// made here has to be made in all of them.
	/// </summary>
	public unsafe NovelCommandModel CommandFselect()
	{
		// Its result is thrown away, so this call serves only as a guard. It fails at once when
		// the wrapper has no native object behind it, before any exception slot or invoke is set
		// up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes a thrown exception's pointer here, and leaves it zero when the
		// call succeeds.
		nint exc = default(nint);
		// The argument pointer is null because the target takes no parameters. The returned value
		// is a raw object pointer, not a managed reference.
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFselect_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This has to run before the result is used. If the native method threw, the value in hand
		// is not a valid model, and this line turns the native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		// A native null maps to a C# null. For example, a returned pointer of 0 yields null, while
		// any non-zero address is handed to the pool to get its managed NovelCommandModel wrapper.
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as CommandFselect, but it targets the Particle3 method-info
	/// pointer. It yields null when the native side returns no model.
	/// </summary>
	public unsafe NovelCommandModel CommandParticle3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandParticle3_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Runs the native Novel command on this instance. A native exception surfaces as a managed
	/// throw rather than as a null return.
	/// </summary>
	public unsafe NovelCommandModel CommandNovel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandNovel_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Gets the Undo command model from native code. The pointer check runs first, so an invalid
	/// wrapper fails before the invoke.
	/// </summary>
	public unsafe NovelCommandModel CommandUndo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandUndo_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Invokes the native Sysbtn method with no arguments and wraps any non-zero result through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe NovelCommandModel CommandSysbtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSysbtn_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Week variant of the shared pattern. Only the method-info field differs from its neighbours.
	/// </summary>
	public unsafe NovelCommandModel CommandWeek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandWeek_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Returns the Thumbnail command model, or null when the native method returns a zero pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandThumbnail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandThumbnail_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Forwards to native Skipstop. The exception check runs before the result is examined, so a
	/// failed call never reaches the pool.
	/// </summary>
	public unsafe NovelCommandModel CommandSkipstop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandSkipstop_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Autostop counterpart of Skipstop, built the same way and using its own method-info pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandAutostop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandAutostop_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Runs native Forcemesdel and wraps the resulting pointer. Callers should expect null as a
	/// legitimate return.
	/// </summary>
	public unsafe NovelCommandModel CommandForcemesdel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandForcemesdel_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Voiceoff command model from native code. The invoke passes null because the method has no
	/// parameters.
	/// </summary>
	public unsafe NovelCommandModel CommandVoiceoff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandVoiceoff_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Invokes native Rwmos on this object's native pointer. Any native failure is raised as a
	/// managed exception.
	/// </summary>
	public unsafe NovelCommandModel CommandRwmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRwmos_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Rfmos twin of CommandRwmos, with identical flow and a separate method-info pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandRfmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRfmos_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Gets the Wbreak model. A zero pointer returns null, and any other value goes through
	/// Il2CppObjectPool.Get.
	/// </summary>
	public unsafe NovelCommandModel CommandWbreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandWbreak_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Forwards Call to native code with no arguments and rethrows native exceptions before
	/// wrapping the result.
	/// </summary>
	public unsafe NovelCommandModel CommandCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCall_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Return counterpart of CommandCall, using the same four-step body and its own method-info
	/// pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandReturn_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Wraps the native Dic_reg method. The underscore in the name carries through to its
	/// method-info field name.
	/// </summary>
	public unsafe NovelCommandModel CommandDic_reg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDic_reg_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Auto_next command model, obtained through a direct runtime invoke on this instance.
	/// </summary>
	public unsafe NovelCommandModel CommandAuto_next()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandAuto_next_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Runs native Log_clear. Null is returned only when the native method returns a zero pointer.
	/// </summary>
	public unsafe NovelCommandModel CommandLog_clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandLog_clear_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Invokes Dic_reset_apend, using the name as spelled in its method-info field, and wraps the
	/// result.
	/// </summary>
	public unsafe NovelCommandModel CommandDic_reset_apend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDic_reset_apend_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Dbgstr command model from native code, raising any native exception before wrapping.
	/// </summary>
	public unsafe NovelCommandModel CommandDbgstr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDbgstr_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Debug variant of the pattern. The null-guard call at the top protects the invoke from a
	/// wrapper with no native object.
	/// </summary>
	public unsafe NovelCommandModel CommandDebug()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDebug_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Forwards Fesds to native code and converts the returned pointer through the object pool.
	/// </summary>
	public unsafe NovelCommandModel CommandFesds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandFesds_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Gets the Callmestag model. As in every method here, exception handling runs before the zero
	/// check.
	/// </summary>
	public unsafe NovelCommandModel CommandCallmestag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandCallmestag_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Runs native Dic_check_update on this instance, with no parameters passed.
	/// </summary>
	public unsafe NovelCommandModel CommandDic_check_update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandDic_check_update_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Js_call command model, wrapped from the native return pointer or null when that pointer is
	/// zero.
	/// </summary>
	public unsafe NovelCommandModel CommandJs_call()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandJs_call_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Native Js invoke. It is distinct from CommandJs_call and CommandJsjs only by the method-info
	/// pointer it passes.
	/// </summary>
	public unsafe NovelCommandModel CommandJs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandJs_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Jsjs counterpart of CommandJs, with identical control flow.
	/// </summary>
	public unsafe NovelCommandModel CommandJsjs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandJsjs_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Runs native Bs_clear and rethrows any native exception as a managed one.
	/// </summary>
	public unsafe NovelCommandModel CommandBs_clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandBs_clear_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Gets the Rpflip command model through a parameterless runtime invoke.
	/// </summary>
	public unsafe NovelCommandModel CommandRpflip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRpflip_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}

	/// <summary>
	/// Rcflip twin of CommandRpflip. A zero native result yields null, and any other pointer yields
	/// a pooled NovelCommandModel wrapper.
	/// </summary>
	public unsafe NovelCommandModel CommandRcflip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NovelMainCommand.NativeMethodInfoPtr_CommandRcflip_Public_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		return (value != 0) ? Il2CppObjectPool.Get<NovelCommandModel>(num) : null;
	}
}
