/*
 * Gives C# access to a native IL2CPP object of this class by reading and writing its fields
 * through raw pointer offsets and by forwarding its methods to the IL2CPP runtime. The static
 * constructor has to run first. It resolves and initializes the native class, then caches the
 * field and method handles that every accessor and wrapper uses. Object-typed fields are read
 * through the object pool and written through a write-barrier store. Float fields are read and
 * written in place. Each method wrapper invokes the native method, rethrows any native exception
 * as a managed one, and unboxes any return value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Each instance wraps one native object, and every member reaches that object's memory through the
/// native pointer the wrapper holds.
/// </summary>
public class GlobalMotionRdraw : GlobalMotionBase
{
	public unsafe CsGraphicCaptureTexture captureTexture
	{
		get
		{
			// The slot's address is the object's native address plus the offset the runtime
			// reports for captureTexture, and the slot itself holds a pointer to the referenced
			// native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// A zero slot yields null; any other pointer is handed to the object pool to obtain a
			// managed wrapper.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsGraphicCaptureTexture>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference. The target object must not be null, but value goes through the
			// plain conversion, so assigning null writes a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CsCapturePlane capturePlane
	{
		get
		{
			// Uses the same offset lookup and pool lookup as captureTexture, applied to the
			// capturePlane slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsCapturePlane>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barriered store as captureTexture, so a null value clears the slot.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float fadeFrame
	{
		get
		{
			// A float field needs no pool and no barrier, so it is read directly from object
			// memory at the runtime-reported offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame)) = value;
		}
	}

	public unsafe float fadeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	public unsafe float passTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_captureTexture;

	private static readonly IntPtr NativeFieldInfoPtr_capturePlane;

	private static readonly IntPtr NativeFieldInfoPtr_fadeFrame;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_passTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

	static GlobalMotionRdraw()
	{
		// Finds the native class by assembly, namespace and name, and runs its class initializer
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMotionRdraw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr);
		// Field handles are found by name and cached, but their offsets are asked of the runtime
		// again on every property access.
		NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, "captureTexture");
		NativeFieldInfoPtr_capturePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, "capturePlane");
		NativeFieldInfoPtr_fadeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, "fadeFrame");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, "passTime");
		// Method handles are found by metadata token, so these tokens must match the assembly that
		// is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr_Start_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_SetFrame_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671346);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr, 100671347);
	}

	/// <summary>
	/// Allocates a bare native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it with manager as the only argument.
	/// </summary>
	public unsafe GlobalMotionRdraw(GlobalMotionManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMotionRdraw>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Native arguments go in as an array of pointers, and its single slot holds the manager's
		// native address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows as a managed exception any exception the native constructor reported through
		// intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe new void Finalize()
	{
		// The result is discarded; the call is there so a wrapper without a native object fails
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The virtual method is resolved against the actual native object, so an override in a
		// native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispose is dispatched the same way as Finalize, so a native override takes precedence
		// here too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override bool IsExecMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The native call returns its boolean result boxed, as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the value, and any non-zero first byte is read as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	public unsafe override void TerminateMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Dispatched virtually, like the other overrides, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// manager constructor chains through here after allocating.
	/// </summary>
	public GlobalMotionRdraw(IntPtr pointer)
		: base(pointer)
	{
	}
}
