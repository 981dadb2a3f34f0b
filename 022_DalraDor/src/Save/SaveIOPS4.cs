/*
 * Forwards save-file operations to the native SaveIOPS4 object that an instance wraps. The static
 * constructor runs first and finds the native class and one method handle per native method. Each
 * wrapper then converts its arguments to native values, calls the native method on the wrapped
 * pointer, rethrows any native exception and unboxes the result. Public methods are looked up on
 * the object's runtime class, so a native override is the one called, while the private folder
 * check is called directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
namespace DalraDor.Save;
public class SaveIOPS4 : SaveIO
{
	/// <summary>
	/// Each handle is set once in the static constructor and then passed to the runtime to pick
	/// which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSaveInformation_Public_Virtual_Boolean_SaveInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExistFolder_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0;

	static SaveIOPS4()
	{
		// The native class must be found and initialised before its methods can be looked up, so
		// these two calls come before any token lookup.
		Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Save", "SaveIOPS4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr);
		// Each handle is resolved by metadata token inside this class's native pointer, so all
		// lookups depend on the class pointer set just above.
		NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667505);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667506);
		NativeMethodInfoPtr_ReadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667507);
		NativeMethodInfoPtr_WriteBytes_Public_Virtual_Boolean_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667508);
		NativeMethodInfoPtr_WriteSaveInformation_Public_Virtual_Boolean_SaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667509);
		NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667510);
		NativeMethodInfoPtr_IsExistFolder_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667511);
		NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667512);
		NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667513);
		NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667514);
		NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667515);
		NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOPS4>.NativeClassPtr, 100667516);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory, and no native constructor runs, so the
	/// pointer must refer to a live SaveIOPS4 instance.
	/// </summary>
	public SaveIOPS4(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe override void Dispose()
	{
		// No argument array is passed because the native Dispose takes none, and the virtual
		// lookup selects the override for the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		// Turns a native exception returned through exc into a managed throw, and does nothing
		// when exc is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override bool WriteSaveInformation(SaveIO.SaveInfo saveInfo)
	{
		// A one-slot argument array holds the address of the single SaveInfo argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(saveInfo));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_WriteSaveInformation_Public_Virtual_Boolean_SaveInfo_0), base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is unboxed and read through the data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool IsExist(string filename)
	{
		// With a single argument, the address of this local serves as the argument array, so no
		// stackalloc is needed.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsExist_Public_Virtual_Boolean_String_0), base.Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool IsExistFolder(string folder)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(folder);
		// The handle is invoked directly, without a virtual lookup, because the native method is
		// private and has no override to find.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExistFolder_Private_Boolean_String_0, base.Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe override Il2CppSystem.DateTime GetTime(string filename)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetTime_Public_Virtual_DateTime_String_0), base.Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read as Il2CppSystem.DateTime from the unboxed data, not as
		// System.DateTime, so callers needing a managed DateTime must convert it.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe override bool Delete(string filename)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Delete_Public_Virtual_Boolean_String_0), base.Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe override bool Move(string from, string to)
	{
		// The two slots follow parameter order, source first and destination second, so swapping
		// the lines would reverse the move.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(from);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Move_Public_Virtual_Boolean_String_String_0), base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool Copy(string from, string to)
	{
		// Same layout as Move, with source in slot 0 and destination in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(from);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_Boolean_String_String_0), base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool IsBroken()
	{
		// Takes no arguments, and the boxed bool result is unboxed the same way as in the other
		// wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsBroken_Public_Virtual_Boolean_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
