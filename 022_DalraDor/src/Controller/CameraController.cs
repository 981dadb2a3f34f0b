/*
 * Wraps a native IL2CPP CameraController object so managed code can read its cameraManager field
 * and call its camera and command methods. The static constructor runs before any other member is
 * used, because C# guarantees it. It resolves the native class, initializes it, and stores one
 * field handle and a set of method handles in static fields that every later call depends on. Each
 * method looks up the native address of this instance and puts its arguments into a
 * stack-allocated pointer array. It then calls il2cpp_runtime_invoke with the matching handle and
 * rethrows any native exception as a managed one. Object results are wrapped through
 * Il2CppObjectPool, and boolean results are unboxed.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Controller;

/// <summary>
/// Both constructors end in base(pointer), so each managed instance is tied to exactly one native
/// object address, which Il2CppObjectBaseToPtrNotNull reads back in every member.
/// </summary>
public class CameraController : SingletonClass<CameraController>
{
	/// <summary>
	/// The getter reads the field directly from native memory. It adds the offset found through
	/// NativeFieldInfoPtr_cameraManager to the object's address and dereferences the pointer stored
	/// there.
	/// </summary>
	public unsafe CameraManager cameraManager
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraManager));
			// A zero pointer in the native field becomes a managed null instead of a wrapper
			// around address zero.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraManager>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain memory write, so
			// the native garbage collector is told that the field now references the new object.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor by looking up the native field named "cameraManager", and
	/// used only to get that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraManager;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle set once in the static
	/// constructor. Its name records the visibility, return type and parameter types that the
	/// matching wrapper's argument array must follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearCamera_Private_Void_CsCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCameraFromKey_Private_CsCamera_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandRemove_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandCreate_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandClearAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The camera goes across as its native object pointer, so the native method works on the same
	/// object the wrapper refers to.
	/// </summary>
	public unsafe void ClearCamera(CsCamera camera)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		// The out parameter exc receives a native exception object if the call threw. The next
		// line turns it into a managed exception, so callers see failures as ordinary throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCamera_Private_Void_CsCamera_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The key is converted into a new native string on each call. The returned camera pointer is
	/// wrapped through the object pool, or mapped to null when it is zero.
	/// </summary>
	public unsafe CsCamera GetCameraFromKey(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCameraFromKey_Private_CsCamera_String_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsCamera>(intPtr);
	}

	public unsafe void TerminateOneshotMotion()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TerminateContinueMotion()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed and its
	/// payload is read as a bool.
	/// </summary>
	public unsafe bool IsTerminateOneshotMotion()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading through the unboxed pointer assumes the call returned a boxed value. The
		// exception check above runs first so that a throwing call never reaches this dereference.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This follows the same unbox pattern as IsTerminateOneshotMotion, with only the method handle
	/// changed.
	/// </summary>
	public unsafe bool IsIncludeContinuationMotion()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The key-less commands pass a null argument array because their native methods take no
	/// parameters.
	/// </summary>
	public unsafe void CommandRemoveAll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single-key commands, including CommandRemove, CommandCreate, CommandClear and
	/// CommandStop, each convert the managed key string to a native string before the call.
	/// </summary>
	public unsafe void CommandRemove(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandRemove_Public_Void_String_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CommandCreate(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCreate_Public_Void_String_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CommandClearAll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClearAll_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CommandClear(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_String_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CommandStop(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandStop_Public_Void_String_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Arguments are placed in declared order, key at index 0 and motionParam at index 1. Swapping
	/// them would send each string into the other parameter.
	/// </summary>
	public unsafe void CommandMotion(string key, string motionParam)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(motionParam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This array overload passes the existing native array pointer as-is, so unlike the single-key
	/// overload, no string conversion happens on the managed side.
	/// </summary>
	public unsafe void CommandClear(Il2CppStringArray keys)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CommandStop(Il2CppStringArray keys)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order of steps matters here. The class pointer must exist before class init and before
	/// any field or method lookup, since every later line reads it from Il2CppClassPointerStore.
	/// </summary>
	static CameraController()
	{
		// The native class is found by assembly file, namespace and class name. If any of these
		// does not match the loaded game, every lookup below depends on the result.
		Il2CppClassPointerStore<CameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Controller", "CameraController");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraController>.NativeClassPtr);
		NativeFieldInfoPtr_cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "cameraManager");
		// Methods are resolved by token rather than by name, so each token must stay paired with
		// the field it is assigned to. A mismatched pair would call a different native method with
		// the wrong argument layout.
		NativeMethodInfoPtr_ClearCamera_Private_Void_CsCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672268);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672269);
		NativeMethodInfoPtr_GetCameraFromKey_Private_CsCamera_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672270);
		NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_TerminateContinueMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672272);
		NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672273);
		NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672274);
		NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672275);
		NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672276);
		NativeMethodInfoPtr_CommandRemove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672277);
		NativeMethodInfoPtr_CommandCreate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672278);
		NativeMethodInfoPtr_CommandClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672279);
		NativeMethodInfoPtr_CommandClear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr_CommandStop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672281);
		NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672282);
		NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672283);
		NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672284);
		NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672285);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100672286);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then invokes
	/// the native parameterless constructor on it. Without that last call, the native object would
	/// be left unconstructed.
	/// </summary>
	public unsafe CameraController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The object
	/// pool uses this path when it turns returned pointers into wrappers.
	/// </summary>
	public CameraController(IntPtr pointer)
		: base(pointer)
	{
	}
}
