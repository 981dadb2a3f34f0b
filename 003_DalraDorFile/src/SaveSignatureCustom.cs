/*
 * Wraps the native SaveSignatureCustom subclass, resolving its own class and its own handles for
 * the constructor, TryReadHeader and Deserialize. The managed overrides invoke through the
 * object's virtual slot, so calls made through a SaveSignatureBase reference still reach this
 * class's native implementations.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DalraDor.File;

public class SaveSignatureCustom : SaveSignatureBase
{
	/// <summary>
	/// Performs the same per-T resolution as the base store, but starts from this class's own
	/// Deserialize handle, so the closed generic method is looked up on SaveSignatureCustom.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Virtual_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0, Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Sets the class pointer before the token lookups that depend on it, then runs the native
	/// class initializer. The handles resolved here are separate from those held by the base class.
	/// </summary>
	static SaveSignatureCustom()
	{
		Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveSignatureCustom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr, 100663414);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public SaveSignatureCustom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object of this class, not the base class, then runs the native
	/// parameterless constructor. Any failure comes back through val and is rethrown.
	/// </summary>
	public unsafe SaveSignatureCustom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSignatureCustom>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The virtual lookup starts from this class's handle, and the object's runtime class decides
	/// which implementation runs. It takes one argument pointer and unboxes the bool result.
	/// </summary>
	public override unsafe bool TryReadHeader(Il2CppStructArray<byte> inData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inData);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Uses the nested store's pointer for T, resolved once per T, then converts the returned
	/// pointer to T.
	/// </summary>
	public override unsafe T Deserialize<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Virtual_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}
}
