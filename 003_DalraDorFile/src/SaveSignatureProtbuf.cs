/*
 * Lets managed code create a native IL2CPP object of this class, check a byte array as a save
 * header, and read typed data back from it. The static constructor resolves the native class and
 * its method handles once. Each instance method then passes itself and its arguments as native
 * pointers through il2cpp_runtime_invoke, rethrows any native exception, and turns the native
 * result back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.File;

public class SaveSignatureProtbuf : SaveSignatureBase
{
	/// <summary>
	/// Native method handles are cached once per process and set only by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0;

	static SaveSignatureProtbuf()
	{
		// The native class is found by assembly, namespace and name, and every later lookup and
		// allocation depends on this pointer.
		Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveSignatureProtbuf");
		// Native static initialization must run before any method handle is called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr);
		// Each method handle is looked up by its metadata token within the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr, 100663419u);
		NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr, 100663420u);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr, 100663421u);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr, 100663422u);
	}

	/// <summary>
	/// The object is first allocated natively through the pointer constructor, then its native
	/// parameterless constructor runs with null arguments.
	/// </summary>
	public unsafe SaveSignatureProtbuf()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A native exception becomes a managed throw, so a failed construction does not return a
		// half-built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override bool TryReadHeader(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> inData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument buffer on the stack holds the native pointer of inData.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inData);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime native type
		// before invoking it.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryReadHeader_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, and the result is read through the pointer that
		// unboxing gives.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe override T Deserialize<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The handle instantiated for T is invoked in place of the open generic handle.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Virtual_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return pointer is converted into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running a native constructor, and
	/// the public constructor uses it to attach its new allocation.
	/// </summary>
	public SaveSignatureProtbuf(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Once per T, this builds a Deserialize handle closed over T's native type through
	/// reflection's MakeGenericMethod, so T needs a registered native class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Virtual_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Virtual_T_0, Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_T_byref_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<SaveSignatureProtbuf>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
