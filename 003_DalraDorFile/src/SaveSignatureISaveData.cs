/*
 * Wraps a native IL2CPP class so managed code can call it; every member forwards to the IL2CPP
 * runtime and does no work itself. The static constructor resolves the class pointer and the
 * method handles once, and the members then read them. Each call turns its arguments into native
 * pointers, invokes the method through the runtime, and rethrows any native exception as a managed
 * one. TryReadHeader and Deserialize look up the object's virtual method first, so an override in
 * a native subclass is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.File;

public class SaveSignatureISaveData : SaveSignatureBase
{
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and reused by
	/// every call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0;

	static SaveSignatureISaveData()
	{
		// Registers the native class pointer and initializes the class before any method is looked
		// up on it.
		Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveSignatureISaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr, 100663418);
	}

	/// <summary>
	/// The pointer constructor allocates the native object first, and then the native constructor
	/// runs on it.
	/// </summary>
	public unsafe SaveSignatureISaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override bool TryReadHeader(Il2CppStructArray<byte> inData)
	{
		// The result is discarded; the call only checks that this object has a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; any nonzero first byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	public unsafe override T Deserialize<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed; the method handle is the one made for this T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Virtual_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SaveSignatureISaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each closed T gets its own static Pointer, so the generic method is made for that T on first
	/// use and cached after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Virtual_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0, Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same per-T caching for the native Serialize method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<SaveSignatureISaveData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
