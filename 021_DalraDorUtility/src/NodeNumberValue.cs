/*
 * Wraps a native IL2CPP object of class NodeNumberValue from DalraDor.Yaml.dll so managed code can
 * read its number kind and value, set it from a string, and build instances from strings. The
 * static constructor resolves the class, one field and the method handles once. The members then
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The property getters share InvokeGetter, which unboxes the native result, and each
 * getter reinterprets that result as its own type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility;

public class NodeNumberValue : NodeValue
{
	/// <summary>
	/// Type and _Type_k__BackingField read native memory straight into this enum, so its underlying
	/// values must match the native enum. Unknown is 0, so a field holding zero reads as Unknown.
	/// </summary>
	public enum NumberType
	{
		Unknown,
		Int,
		Long,
		Float,
		Double
	}

	/// <summary>
	/// Only the handle for the backing field is kept here; _Type_k__BackingField turns it into a
	/// byte offset each time it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_NumberType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_NumberType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLong_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDouble_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IntValue_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LongValue_Public_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LongValue_Public_set_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FloatValue_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DoubleValue_Public_get_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DoubleValue_Public_set_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromString_Public_Static_NodeNumberValue_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0;

	static NodeNumberValue()
	{
		// The class pointer is stored in Il2CppClassPointerStore so that il2cpp_object_new in the
		// string constructor can allocate instances of this native class.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeNumberValue");
		Il2CppClassPointerStore<NodeNumberValue>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by its exact metadata name, so a rename on the native side leaves
		// this handle unresolved.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// DalraDor.Yaml.dll exactly; a different build will bind to the wrong methods.
		NativeMethodInfoPtr_get_Type_Public_get_NumberType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
		NativeMethodInfoPtr_set_Type_Private_set_Void_NumberType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
		NativeMethodInfoPtr_get_IsLong_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
		NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
		NativeMethodInfoPtr_get_IsDouble_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
		NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
		NativeMethodInfoPtr_set_IntValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
		NativeMethodInfoPtr_get_LongValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
		NativeMethodInfoPtr_set_LongValue_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
		NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
		NativeMethodInfoPtr_set_FloatValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
		NativeMethodInfoPtr_get_DoubleValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
		NativeMethodInfoPtr_set_DoubleValue_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
		NativeMethodInfoPtr_FromString_Public_Static_NodeNumberValue_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
		NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
	}

	/// <summary>
	/// Calls a parameterless native instance getter with a null argument array, then rethrows any
	/// native exception. Value-type results come back boxed, and il2cpp_object_unbox returns a
	/// pointer to the payload inside the box. The caller must dereference that pointer with the
	/// getter's true return type, because reading it with a type of the wrong size would read the
	/// wrong number of bytes.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe NumberType Type
	{
		// The native enum payload is read as NumberType, which relies on the matching underlying
		// values noted on the enum.
		get { return *(NumberType*)InvokeGetter(NativeMethodInfoPtr_get_Type_Public_get_NumberType_0); }
	}

	public unsafe bool IsInt
	{
		get { return *(bool*)InvokeGetter(NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0); }
	}

	public unsafe bool IsLong
	{
		get { return *(bool*)InvokeGetter(NativeMethodInfoPtr_get_IsLong_Public_get_Boolean_0); }
	}

	public unsafe bool IsFloat
	{
		get { return *(bool*)InvokeGetter(NativeMethodInfoPtr_get_IsFloat_Public_get_Boolean_0); }
	}

	public unsafe bool IsDouble
	{
		get { return *(bool*)InvokeGetter(NativeMethodInfoPtr_get_IsDouble_Public_get_Boolean_0); }
	}

	/// <summary>
	/// Each value getter calls only its own native getter and does not check Type first, so the
	/// result of reading a kind other than the stored one is decided natively.
	/// </summary>
	public unsafe int IntValue
	{
		get { return *(int*)InvokeGetter(NativeMethodInfoPtr_get_IntValue_Public_get_Int32_0); }
	}

	public unsafe long LongValue
	{
		get { return *(long*)InvokeGetter(NativeMethodInfoPtr_get_LongValue_Public_get_Int64_0); }
	}

	public unsafe float FloatValue
	{
		get { return *(float*)InvokeGetter(NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0); }
	}

	public unsafe double DoubleValue
	{
		get { return *(double*)InvokeGetter(NativeMethodInfoPtr_get_DoubleValue_Public_get_Double_0); }
	}

	/// <summary>
	/// The chained this(IntPtr) call allocates a fresh native object and wraps it, and only then is
	/// the native string constructor run on it. If that constructor throws, the exception is raised
	/// after the allocation has already happened.
	/// </summary>
	public unsafe NodeNumberValue(string jsonString)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeNumberValue>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument slots, and a reference-type argument
		// such as a string fills its slot with the native object pointer itself, so one slot is
		// enough here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void SetValue(string valueString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(valueString);
		// il2cpp_object_get_virtual_method resolves the override for the native object's runtime
		// class, so a native subclass's SetValue runs instead of this class's slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static NodeNumberValue FromString(string str)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromString_Public_Static_NodeNumberValue_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result maps to null. Otherwise Il2CppObjectPool supplies the managed
		// wrapper for that pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<NodeNumberValue>(intPtr2);
	}

	/// <summary>
	/// Uses the same virtual dispatch as SetValue, but returns a wrapper typed only as
	/// Il2CppSystem.Object, so callers must cast it to the concrete type they expect.
	/// </summary>
	public unsafe override Il2CppSystem.Object _FromString(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__FromString_Protected_Virtual_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one. Il2CppObjectPool and the
	/// string constructor both go through this path.
	/// </summary>
	public NodeNumberValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in native memory at the object pointer plus the field offset,
	/// bypassing the native getter and its private setter. Writing here changes the recorded kind
	/// without touching any stored number.
	/// </summary>
	public unsafe NumberType _Type_k__BackingField
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			return *(NumberType*)address;
		}
		set
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			*(NumberType*)address = value;
		}
	}
}
