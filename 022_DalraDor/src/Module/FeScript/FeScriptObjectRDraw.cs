/*
 * Wraps the native FeScriptObjectRDraw class. Six properties read and write its fields directly in
 * native memory, and the overridden methods for disposal, initialization, motion queries, sleep
 * and resume forward into the IL2CPP runtime. The static constructor must run first: it locates
 * the class, runs its native initializer, and caches a field handle per property plus the method
 * handles. Property accessors add the field's runtime offset to the object's address on each
 * access. Method calls resolve the override for the object's actual class and rethrow any native
 * exception as a managed one. All state lives in the native object; nothing is cached per
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using global::DalraDor;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectRDraw : FeScriptObject
{
	private static readonly IntPtr NativeFieldInfoPtr_captureTexture;

	private static readonly IntPtr NativeFieldInfoPtr_capturePlane;

	private static readonly IntPtr NativeFieldInfoPtr_fadeFrame;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_passTime;

	private static readonly IntPtr NativeFieldInfoPtr_execMotion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	/// <summary>
	/// Holds an object reference, so the getter and setter work with pointers rather than copying a
	/// value.
	/// </summary>
	public unsafe CsGraphicCaptureTexture captureTexture
	{
		get
		{
			// The field offset is asked of the runtime on every read rather than stored, so the
			// address always follows the loaded class layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is null; otherwise the native object is returned as a
			// CsGraphicCaptureTexture wrapper obtained through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsGraphicCaptureTexture>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a plain pointer write, so
			// the garbage collector's write barrier sees the new reference; a null value stores a
			// zero pointer.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as captureTexture: a zero pointer reads back as null, and writes
	/// pass through the write barrier.
	/// </summary>
	public unsafe CsCapturePlane capturePlane
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsCapturePlane>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so the float is read and written in place at its offset, with no barrier
	/// and no boxing.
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

	/// <summary>
	/// Accessed in place like fadeFrame; no range check is applied, so any float, including
	/// negative values or NaN, is stored as given.
	/// </summary>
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

	/// <summary>
	/// Accessed in place like fadeFrame, with no clamping on write.
	/// </summary>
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

	/// <summary>
	/// The native bool occupies one byte at the field offset, and the getter reinterprets that byte
	/// directly.
	/// </summary>
	public unsafe bool execMotion
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execMotion));
		}
		// Writes exactly 1 or 0, so only those two byte values are stored; assigning true then
		// reading back gives true.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execMotion)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static FeScriptObjectRDraw()
	{
		// The class pointer must be stored before the class-init call and the field and method
		// lookups below, all of which read it back from the store.
		Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectRDraw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr);
		// Field handles are found by name, so each name must match a field on the native class;
		// the offsets are read later, when a property is accessed.
		NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, "captureTexture");
		NativeFieldInfoPtr_capturePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, "capturePlane");
		NativeFieldInfoPtr_fadeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, "fadeFrame");
		NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, "fadeTime");
		NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, "passTime");
		NativeFieldInfoPtr_execMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, "execMotion");
		// Method handles are resolved once by token and shared by every call on every instance.
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670061);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670062);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670063);
		NativeMethodInfoPtr_Start_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670064);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670065);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670066);
		NativeMethodInfoPtr_SetFrame_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670067);
		NativeMethodInfoPtr_ExecMotion_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670068);
		NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670069);
		NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670070);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670071);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectRDraw>.NativeClassPtr, 100670072);
	}

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native Finalize is reached through virtual dispatch like the other calls, so the
		// override for the object's runtime class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// A null argument array is passed because Dispose takes no parameters; a native exception
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject.InitializeParam> param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slots follow the native parameter order: slot 0 holds head and slot 1 holds
		// param, and a null list becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The call dispatches to the runtime class's override, so a native subclass gets its own
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool IsExecMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The runtime returns the bool result boxed as a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception check must come before the unbox, because the returned pointer is only a
		// valid box when the call did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a single-byte
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void TerminateMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Takes no arguments and returns nothing; only a thrown native exception reaches the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same no-argument dispatch and exception check as Initialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same no-argument dispatch as Sleep.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the properties and methods above all operate on that pointer.
	/// </summary>
	public FeScriptObjectRDraw(IntPtr pointer)
		: base(pointer)
	{
	}
}
