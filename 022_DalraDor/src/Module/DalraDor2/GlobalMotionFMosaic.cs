/*
 * Exposes a native runtime object to managed code: each property reads or writes a field directly
 * in the native object's memory at an offset looked up by field handle, and each method forwards
 * to the native implementation through il2cpp_runtime_invoke. The static constructor resolves the
 * class pointer and every field and method handle once, and all accessors depend on those shared
 * handles. Building an instance from a GlobalMotionManager allocates a new native object and then
 * runs its native constructor, while the pointer constructor wraps an object that already exists
 * natively. A native exception from any forwarded call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// The overrides below replace GlobalMotionBase's Dispose, IsExecMotion and TerminateMotion with
/// dispatch to the native methods of this class.
/// </summary>
public class GlobalMotionFMosaic : GlobalMotionBase
{
	/// <summary>
	/// Handle for the native finalizer, filled in by the static constructor along with the other
	/// method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	public unsafe CsGraphicCaptureTexture captureTexture
	{
		get
		{
			// The field address is the object's native base pointer plus the field's offset; the
			// NotNull conversion throws if this wrapper has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture);
			// The slot holds a raw native object reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference yields null; any other pointer is turned into a managed wrapper by
			// the object pool.
			return (CsGraphicCaptureTexture)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsGraphicCaptureTexture>(intPtr2));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the native garbage collector sees the new reference; a null value is stored as a
			// zero pointer.
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CsCapturePlane capturePlane
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (CsCapturePlane)((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsCapturePlane>(intPtr2));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are plain values, so they are read and written in place with no barrier and no
	/// wrapper lookup.
	/// </summary>
	public unsafe float fadeFrame
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame)) = value;
		}
	}

	public unsafe float fadeTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	public unsafe float passTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
		}
	}

	public unsafe float blurSize
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSize)) = value;
		}
	}

	/// <summary>
	/// The enum is stored by value in the native field and is read and written through a pointer of
	/// its own type, so its size matches the native layout.
	/// </summary>
	public unsafe CsCapturePlane.RenderMode renderMode
	{
		get
		{
			return *(CsCapturePlane.RenderMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode));
		}
		set
		{
			*(CsCapturePlane.RenderMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode)) = value;
		}
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates an uninitialized native object
	/// and binds this wrapper to it, then the body runs the native constructor on that object.
	/// </summary>
	public unsafe GlobalMotionFMosaic(GlobalMotionManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr))
	{
		IntPtr exc;
		// The native invoke takes an array of argument pointers; its single slot holds the
		// manager's native pointer, which is zero when manager is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception captured in exc into a managed throw; without this call a
		// failing native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are kept, but the offset is queried again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_captureTexture;

	private static readonly IntPtr NativeFieldInfoPtr_capturePlane;

	private static readonly IntPtr NativeFieldInfoPtr_fadeFrame;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_passTime;

	private static readonly IntPtr NativeFieldInfoPtr_blurSize;

	private static readonly IntPtr NativeFieldInfoPtr_renderMode;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Single_Single_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

	static GlobalMotionFMosaic()
	{
		// The class lookup by assembly, namespace and type name has to come first, because every
		// field and method handle below is resolved against this class pointer.
		Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMotionFMosaic");
		// Runs the native class initializer so the class's static state is ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr);
		NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, "captureTexture");
		NativeFieldInfoPtr_capturePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, "capturePlane");
		NativeFieldInfoPtr_fadeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, "fadeFrame");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_blurSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, "blurSize");
		NativeFieldInfoPtr_renderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, "renderMode");
		NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671332);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671333);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671334);
		NativeMethodInfoPtr_Start_Public_Void_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671335);
		NativeMethodInfoPtr_SetFrame_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionFMosaic>.NativeClassPtr, 100671339);
	}

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// The override is looked up for the object's actual runtime class before invoking, so a
		// subclass's version runs; the call takes no arguments, so the parameter array is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Dispose()
	{
		// Called only for its check, which throws if the wrapper has no native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool IsExecMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Virtual dispatch as in Finalize; the result comes back as a boxed native object rather
		// than as a raw bool.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed value, and the bool read through it is the
		// method's result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public override unsafe void TerminateMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Forwarded through the runtime class's override like the other virtual methods; it takes
		// no arguments and returns nothing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs, so the object's
	/// fields stay as they already are.
	/// </summary>
	public GlobalMotionFMosaic(IntPtr pointer)
		: base(pointer)
	{
	}
}
