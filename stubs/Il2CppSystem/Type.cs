// Stand-in for the rest of mscorlib's Il2CppSystem.Type proxy: 028's Type.cs holds its wrappers; this part declares
// and binds the method pointers they call, and wraps a native type from its pointer.
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppSystem;

public partial class Type
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAttributeFlagsImpl_Protected_Abstract_Virtual_New_TypeAttributes_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetConstructor_Public_Virtual_Final_New_ConstructorInfo_Il2CppReferenceArray_1_Type_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_Final_New_FieldInfo_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMember_Public_Virtual_Final_New_Il2CppReferenceArray_1_MemberInfo_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMethod_Public_Virtual_Final_New_MethodInfo_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsCOMObjectImpl_Protected_Abstract_Virtual_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsContextfulImpl_Protected_Virtual_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsMarshalByRefImpl_Protected_Virtual_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsPrimitiveImpl_Protected_Abstract_Virtual_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsValueTypeImpl_Protected_Virtual_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsClass_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCollectible_Public_Virtual_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsExplicitLayout_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNestedAssembly_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNestedFamANDAssem_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNestedFamORAssem_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNestedFamily_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNestedPrivate_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNestedPublic_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNotPublic_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPublic_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSignatureType_Public_Virtual_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValueType_Public_Virtual_Final_New_get_Boolean_0;

	static Type()
	{
		Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		NativeMethodInfoPtr_GetAttributeFlagsImpl_Protected_Abstract_Virtual_New_TypeAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetAttributeFlagsImpl", "System.Reflection.TypeAttributes");
		NativeMethodInfoPtr_GetConstructor_Public_Virtual_Final_New_ConstructorInfo_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetConstructor", "System.Reflection.ConstructorInfo", "System.Type[]");
		NativeMethodInfoPtr_GetField_Public_Virtual_Final_New_FieldInfo_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetField", "System.Reflection.FieldInfo", "System.String");
		NativeMethodInfoPtr_GetMember_Public_Virtual_Final_New_Il2CppReferenceArray_1_MemberInfo_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetMember", "System.Reflection.MemberInfo[]", "System.String");
		NativeMethodInfoPtr_GetMethod_Public_Virtual_Final_New_MethodInfo_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "GetMethod", "System.Reflection.MethodInfo", "System.String");
		NativeMethodInfoPtr_IsCOMObjectImpl_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsCOMObjectImpl", "System.Boolean");
		NativeMethodInfoPtr_IsContextfulImpl_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsContextfulImpl", "System.Boolean");
		NativeMethodInfoPtr_IsMarshalByRefImpl_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsMarshalByRefImpl", "System.Boolean");
		NativeMethodInfoPtr_IsPrimitiveImpl_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsPrimitiveImpl", "System.Boolean");
		NativeMethodInfoPtr_IsValueTypeImpl_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "IsValueTypeImpl", "System.Boolean");
		NativeMethodInfoPtr_get_IsAbstract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsAbstract", "System.Boolean");
		NativeMethodInfoPtr_get_IsCOMObject_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsCOMObject", "System.Boolean");
		NativeMethodInfoPtr_get_IsClass_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsClass", "System.Boolean");
		NativeMethodInfoPtr_get_IsCollectible_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsCollectible", "System.Boolean");
		NativeMethodInfoPtr_get_IsContextful_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsContextful", "System.Boolean");
		NativeMethodInfoPtr_get_IsEnum_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsEnum", "System.Boolean");
		NativeMethodInfoPtr_get_IsExplicitLayout_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsExplicitLayout", "System.Boolean");
		NativeMethodInfoPtr_get_IsMarshalByRef_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsMarshalByRef", "System.Boolean");
		NativeMethodInfoPtr_get_IsNestedAssembly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedAssembly", "System.Boolean");
		NativeMethodInfoPtr_get_IsNestedFamANDAssem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedFamANDAssem", "System.Boolean");
		NativeMethodInfoPtr_get_IsNestedFamORAssem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedFamORAssem", "System.Boolean");
		NativeMethodInfoPtr_get_IsNestedFamily_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedFamily", "System.Boolean");
		NativeMethodInfoPtr_get_IsNestedPrivate_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedPrivate", "System.Boolean");
		NativeMethodInfoPtr_get_IsNestedPublic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNestedPublic", "System.Boolean");
		NativeMethodInfoPtr_get_IsNotPublic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsNotPublic", "System.Boolean");
		NativeMethodInfoPtr_get_IsPrimitive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsPrimitive", "System.Boolean");
		NativeMethodInfoPtr_get_IsPublic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsPublic", "System.Boolean");
		NativeMethodInfoPtr_get_IsSealed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSealed", "System.Boolean");
		NativeMethodInfoPtr_get_IsSignatureType_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsSignatureType", "System.Boolean");
		NativeMethodInfoPtr_get_IsValueType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_IsValueType", "System.Boolean");
	}

	/// <summary>
	/// Cache behind internal_from_handle, keyed by native type handle, so repeated lookups of one
	/// handle give the same managed Type; the generated proxy keeps no such table.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<System.IntPtr, Type> ByHandle = new();

	/// <summary>
	/// Only internal_from_handle sets this; a Type made through the pointer constructor keeps zero
	/// here.
	/// </summary>
	private System.IntPtr handle;

	public Type(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The type object of a native type handle: one object per handle.</summary>
	public static Type internal_from_handle(System.IntPtr handle)
	{
		// The runtime's internal_from_handle returns its own type object for the handle. This stub
		// instead allocates a bare System.Type with il2cpp_object_new, which runs no constructor,
		// and keeps the handle on the managed side. A zero handle gives null, and the lock keeps
		// two threads from making two objects for one handle.
		if (handle == System.IntPtr.Zero)
			return null;
		lock (ByHandle)
		{
			if (!ByHandle.TryGetValue(handle, out var type))
			{
				type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr)) { handle = handle };
				ByHandle[handle] = type;
			}
			return type;
		}
	}

	/// <summary>
	/// Built from the stored handle with no native call, where the generated proxy asks the
	/// runtime.
	/// </summary>
	public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };

	/// <summary>The generic instance of this definition over the given arguments: one class per distinct instance.</summary>
	public virtual Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
	{
		// Unlike System.Type.MakeGenericType, this looks a class up by a composed name with empty
		// assembly and namespace: a definition named List`1 over Int32 gives List`1[Int32], and
		// two arguments give Dictionary`2[String,Int32].
		var names = new string[typeArguments.Length];
		for (var i = 0; i < names.Length; i++)
			names[i] = IL2CPP.il2cpp_class_get_name(typeArguments[i].handle);
		var name = IL2CPP.il2cpp_class_get_name(handle) + "[" + string.Join(",", names) + "]";
		return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("", "", name)));
	}
}
