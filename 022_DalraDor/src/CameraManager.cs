/*
 * Exposes the native IL2CPP class DalraDor.CameraManager to managed code by forwarding each call
 * to it. The static constructor resolves the class, its statusBuffer field and its methods into
 * native handles once. Every wrapper method then calls il2cpp_runtime_invoke on the native object
 * behind this instance. Arguments are packed as native object pointers, and native exceptions are
 * rethrown as managed ones. Bool results are unboxed, and reference results are mapped to pooled
 * wrapper objects. The save, load and status work itself runs inside the native methods, not here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DalraDor;

public class CameraManager : KeyManager<CameraManager, CsCamera>
{
	/// <summary>
	/// Handle to the native statusBuffer field; the property at the end of the class adds its
	/// runtime offset to the object address to read or write it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statusBuffer;

	/// <summary>
	/// Each method handle is filled once by the static constructor and invoked as is, without a
	/// vtable lookup, even for the methods declared virtual here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyString_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraManager()
	{
		// Resolves the native class by assembly, namespace and name, and stores it in the per-type
		// pointer store that the parameterless constructor uses when allocating.
		Il2CppClassPointerStore<CameraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CameraManager");
		// Runs the native class's static initialization before any of its fields or methods is
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraManager>.NativeClassPtr);
		NativeFieldInfoPtr_statusBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "statusBuffer");
		// Methods are resolved by metadata token rather than by name, so each handle refers to
		// exactly one native method even where names are overloaded.
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_GetKeyString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_PushStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_PopStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100664263);
	}

	public unsafe void Update()
	{
		// The result is discarded; this call only checks that the wrapper has a native object
		// before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// A native exception is not thrown across this call; it is returned through exc instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		// Rethrows a captured native exception as a managed one; when exc is still zero it does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PushStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PopStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnSaveData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter, holding native object pointers; the array lives on the stack for
		// this call only.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		// The argument above is converted with Il2CppObjectBaseToPtr rather than the NotNull form
		// used for this, so a null saveBuffer reaches the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool OnLoadData(SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so the result pointer is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe virtual void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds saveBuffer and slot 1 holds text, in parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		// As with saveBuffer, a null text is passed as a zero pointer rather than rejected.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool returns a managed wrapper for the native
		// list, so changes through it act on the native object.
		return (!(IntPtr.Zero == intPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
	}

	public unsafe virtual bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a fresh native object, then hands its pointer to the wrapping constructor, then
	/// runs the native parameterless constructor on it; without the last step the native
	/// constructor's field setup would never run.
	/// </summary>
	public unsafe CameraManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public CameraManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CameraVisualStatus> statusBuffer
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field's offset, both known
			// only at run time.
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer));
			// A zero pointer reads as null; otherwise the result is a pooled wrapper for the
			// native dictionary.
			return (!(IntPtr.Zero == intPtr)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CameraVisualStatus>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub so the garbage collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
