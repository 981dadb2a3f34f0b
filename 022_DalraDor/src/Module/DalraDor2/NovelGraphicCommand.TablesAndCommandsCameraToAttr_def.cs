/*
 * Exposes a native IL2CPP-runtime object to managed code. Each property reads or writes a field at
 * the byte offset the runtime reports for a stored field handle, and each method forwards to the
 * native method through il2cpp_runtime_invoke. Reference-typed fields come back as wrapper objects
 * from Il2CppObjectPool, or as null when the native slot is zero; graphicType, a value type, is
 * read straight from memory. Reference writes go through the runtime's write-barrier stub so the
 * native garbage collector sees the new reference. Every member first resolves this to its native
 * pointer, so a wrapper with no native object fails before any memory is touched.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Module.DalraDor2;

public partial class NovelGraphicCommand : NovelCommandTable<NovelGraphicCommand>
{
	/// <summary>
	/// The three dictionaries map strings to NovelCommandDelegate entries held in the native
	/// object. The wrapper keeps no copy of its own, so each get re-reads the native slot and each
	/// set is visible to native code at once.
	/// </summary>
	public unsafe Dictionary<string, NovelCommandDelegate> GraphicCommands
	{
		get
		{
			// Locates the field by adding the runtime-reported offset to the object's base address
			// and reading a pointer-sized value there. The offset is requested on every access
			// rather than cached in this wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicCommands));
			// A zero slot means the native field is null. Otherwise Il2CppObjectPool supplies the
			// managed wrapper for that native pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, NovelCommandDelegate>>(intPtr);
		}
		set
		{
			// The object pointer is held in a local because the write-barrier call needs both the
			// owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicCommands));
			// Assigning null passes a zero pointer, because Il2CppObjectBaseToPtr, unlike its
			// NotNull variant, accepts null. That write clears the native field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write sequence as GraphicCommands, applied through the PlaneCommands
	/// field handle.
	/// </summary>
	public unsafe Dictionary<string, NovelCommandDelegate> PlaneCommands
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneCommands));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, NovelCommandDelegate>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneCommands));
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write sequence as GraphicCommands, applied through the CameraCommands
	/// field handle.
	/// </summary>
	public unsafe Dictionary<string, NovelCommandDelegate> CameraCommands
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraCommands));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, NovelCommandDelegate>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraCommands));
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GraphicType value is stored inline in the native object, so it is read and written by a
	/// direct pointer cast. There is no pool lookup and no write barrier, which only reference
	/// fields need.
	/// </summary>
	public unsafe GraphicType graphicType
	{
		get
		{
			return *(GraphicType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicType));
		}
		set
		{
			*(GraphicType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicType)) = value;
		}
	}

	/// <summary>
	/// keys holds a native string array. A zero slot becomes null; otherwise the result is an
	/// Il2CppStringArray wrapper for that native pointer, and the setter uses the same
	/// write-barrier path as the dictionaries.
	/// </summary>
	public unsafe Il2CppStringArray keys
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			IL2CPP.FieldWriteWbarrierStub(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each Command method below takes no arguments and returns the NovelCommandModel produced by
	/// the native method its handle names. The first NotNull call only checks that this has a
	/// native object, and its result is discarded.
	/// </summary>
	public unsafe NovelCommandModel CommandCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the native method has no parameters. A native
		// exception is reported through exc instead of unwinding through managed frames.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCamera_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception, so the return value below is only
		// examined when the native call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null, so callers must allow for a missing command model.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as CommandCamera, with its own method
	/// handle.
	/// </summary>
	public unsafe NovelCommandModel CommandTopmask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandTopmask_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandActcnv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandActcnv_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandAutosave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandAutosave_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	/// <summary>
	/// CommandM2eff through CommandM2intmot repeat the invoke, check and wrap sequence exactly.
	/// Only the method handle differs, so pairing a wrapper with the wrong handle would run a
	/// different native method without any error.
	/// </summary>
	public unsafe NovelCommandModel CommandM2eff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2eff_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2att()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2att_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2fspeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2fspeed_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2prmscale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2prmscale_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2body()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2body_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2iner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2iner_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2enable_blink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2enable_blink_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2enable_lip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2enable_lip_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2splay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2splay_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2draw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2draw_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2wmot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2wmot_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	public unsafe NovelCommandModel CommandM2intmot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandM2intmot_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument sequence, returning null when the native method returns nothing.
	/// </summary>
	public unsafe NovelCommandModel CommandTouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandTouch_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument sequence, wrapping a non-zero result through the object pool.
	/// </summary>
	public unsafe NovelCommandModel CommandAttr_def()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandAttr_def_Private_NovelCommandModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NovelCommandModel>(intPtr);
	}

	/// <summary>
	/// Construction happens in two stages. The chained constructor creates a fresh native instance
	/// of this class and binds the wrapper to it, then the body runs the native parameterless
	/// constructor on that instance.
	/// </summary>
	public unsafe NovelGraphicCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelGraphicCommand>.NativeClassPtr))
	{
		IntPtr ptr;
		// Until this invoke returns, the properties above read the freshly allocated native
		// fields, which have not yet been set by the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// If the native constructor throws, the exception surfaces here, after the wrapper is
		// already bound to the allocated native object.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The three _CommandGraphicAllClear methods each run a native void method on this instance
	/// with no arguments and return nothing. They differ only in the method handle used.
	/// </summary>
	public unsafe void _CommandGraphicAllClear_b__20_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandGraphicAllClear_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Rethrows any native exception as a managed one, since there is no return value to signal
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _CommandGraphicAllClear_b__20_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandGraphicAllClear_b__20_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void _CommandGraphicAllClear_b__20_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandGraphicAllClear_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor. The parameterless constructor chains to this one after allocating.
	/// </summary>
	public NovelGraphicCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("DalraDor.Module.DalraDor2.NovelGraphicCommand+<>c__DisplayClass20_0")]
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested type's native type field. Being static readonly, it cannot change
		/// after type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Handle for the nested type's native field that refers back to an outer instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type's native constructor and its void method. They are
		/// meant for the same il2cpp_runtime_invoke pattern the outer class uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandGraphicAllClear_b__2_Internal_Void_0;
	}
}
