/*
 * Wraps a native two-parameter generic class that holds an OriginalString and a CodeBytes value.
 * The static constructor builds the closed native class from the class pointers stored for both
 * type arguments, so each argument type must have one registered. The named properties call native
 * getters, and the _i__Field properties read the backing fields directly from object memory.
 * Equals, GetHashCode and ToString forward to the native overrides and convert their boxed or
 * string results back to managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The attribute holds the native name, which is the same string the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("<>f__AnonymousType0`2")]
public sealed class __f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar> : Il2CppSystem.Object
{
	public unsafe _OriginalString_j__TPar OriginalString
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Invokes the native getter with no arguments. A native exception comes back through
			// the out pointer and is rethrown on the next line before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_get_OriginalString_Public_get__OriginalString_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the invoke result to the type parameter with the flags (false, true). The
			// field accessors below pass (true, false) because they read a field slot, not an
			// invoke result.
			return IL2CPP.PointerToValueGeneric<_OriginalString_j__TPar>(intPtr, false, true);
		}
	}

	public unsafe _CodeBytes_j__TPar CodeBytes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_get_CodeBytes_Public_get__CodeBytes_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.PointerToValueGeneric<_CodeBytes_j__TPar>(intPtr, false, true);
		}
	}

	public override unsafe bool Equals(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boxed native bool is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native hash is boxed like any value-type result, so it is read as an int from the
		// unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native ToString returns a string object pointer, which is converted straight to a
		// managed string with no unboxing.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Adopts an existing native instance. No native constructor runs.
	/// </summary>
	public __f__AnonymousType0(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe _OriginalString_j__TPar _OriginalString_i__Field
	{
		get
		{
			// Reads the backing field at the object address plus its runtime offset and bypasses
			// the native getter.
			return IL2CPP.PointerToValueGeneric<_OriginalString_j__TPar>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeFieldInfoPtr__OriginalString_i__Field)), true, false);
		}
	}

	public unsafe _CodeBytes_j__TPar _CodeBytes_i__Field
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<_CodeBytes_j__TPar>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeFieldInfoPtr__CodeBytes_i__Field)), true, false);
		}
	}

	static __f__AnonymousType0()
	{
		// Finds the open generic class by name with an empty namespace and turns it into a Type.
		// It then closes that Type over Types made from each type argument's stored class pointer
		// and keeps the class behind the resulting handle.
		Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_OriginalString_j__TPar>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CodeBytes_j__TPar>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the closed class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr);
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeFieldInfoPtr__OriginalString_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, "<OriginalString>i__Field");
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeFieldInfoPtr__CodeBytes_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, "<CodeBytes>i__Field");
		// Method infos are found by metadata token on the closed class, so each instantiation
		// caches its own pointers.
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_get_OriginalString_Public_get__OriginalString_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, 100663297);
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_get_CodeBytes_Public_get__CodeBytes_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, 100663298);
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr__ctor_Public_Void__OriginalString_j__TPar__CodeBytes_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, 100663299);
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, 100663300);
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, 100663301);
		__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_OriginalString_j__TPar, _CodeBytes_j__TPar>>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Static fields of a generic class exist once per closed instantiation, so every combination
	/// of type arguments resolves and holds its own copies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OriginalString_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__CodeBytes_i__Field;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalString_Public_get__OriginalString_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CodeBytes_Public_get__CodeBytes_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__OriginalString_j__TPar__CodeBytes_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
