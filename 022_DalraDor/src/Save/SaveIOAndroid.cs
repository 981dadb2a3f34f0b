/*
 * Exposes a native save-file I/O object from the IL2CPP runtime to managed code, with file checks,
 * timestamps, delete, move, copy, a broken-state query and path lookup. The static constructor
 * resolves the native class and one method-info pointer per method before any wrapper runs. Each
 * wrapper packs its arguments into a stack array of native pointers and calls through the IL2CPP
 * runtime. It then turns any native exception into a managed one and unboxes or converts the
 * returned object. Instances only wrap a native object pointer handed to the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Save;

// DalraDor.Save.SaveIOAndroid
public class SaveIOAndroid : SaveIO
{
	/// <summary>
	/// Method-info pointers looked up once per type and only read afterwards, so every instance
	/// shares them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFilePath_Private_String_String_0;

	static SaveIOAndroid()
	{
		// The class pointer must be stored and the native class initialised before the method
		// lookups below, because each lookup takes this class pointer.
		Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Save", "SaveIOAndroid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr);
		// Each method is found by the metadata token passed to GetIl2CppMethodByToken, not by
		// name, so a token that does not match the loaded assembly leaves the wrong or a null
		// method pointer.
		NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667494);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667495);
		NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667496);
		NativeMethodInfoPtr_WriteBytes_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667497);
		NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667498);
		NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667499);
		NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667500);
		NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667501);
		NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667502);
		NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667503);
		NativeMethodInfoPtr_GetFilePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOAndroid>.NativeClassPtr, 100667504);
	}

	public override unsafe void Dispose()
	{
		// The discarded result still checks that this wrapper points at a native object before any
		// invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Virtual lookup on the actual native object means an override in a native subclass is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		// Converts a native exception reported by the invocation into a managed throw, so callers
		// never see a half-finished call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe bool IsExist(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, in the native parameter order; the filename becomes a
		// native string first.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back boxed, so the pointer from il2cpp_object_unbox is read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe Il2CppSystem.DateTime GetTime(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as the native DateTime struct, not converted to
		// System.DateTime.
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool Delete(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool Move(string from, string to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: slot 0 holds the source path and slot 1 the destination, matching the native
		// (from, to) order.
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(from);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool Copy(string from, string to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument layout as Move: source in slot 0, destination in slot 1.
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(from);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe bool IsBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The exception check comes before the unbox, so a failed call never reads its result.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe string GetFilePath(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		// The native method is private and not virtual, so its method-info pointer is invoked
		// directly without a virtual lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reference results are not boxed, so the returned native string is converted into a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native constructor is invoked
	/// here.
	/// </summary>
	public SaveIOAndroid(nint pointer)
		: base(pointer)
	{
	}
}
