/*
 * Exposes a YamlDotNet PropertyDescriptor object that lives in the IL2CPP runtime, so managed code
 * can read its fields and call its members. The static constructor resolves the native class,
 * three field handles and the method handles once. Each accessor then either reads or writes
 * memory at a field offset, or passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke. After each invoke, a native exception is rethrown as a managed one. A
 * returned object pointer is turned back into a wrapper through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;
using Type = Il2CppSystem.Type;

namespace YamlDotNet.Serialization;

/// <summary>
/// The wrapper declares no instance fields, so all per-object state lives in the native object
/// behind the pointer passed to the base class.
/// </summary>
public sealed class PropertyDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the reference field straight from native memory instead of calling a method. The
	/// cached field handle gives an offset that is added to the object's address: an object at
	/// address A with offset 16 has its slot at A+16.
	/// </summary>
	public unsafe IPropertyDescriptor baseDescriptor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDescriptor);
			nint num3 = *(nint*)((byte*)num + (int)num2);
			IPropertyDescriptor result;
			// A zero slot means the native field is empty and maps to null; any other pointer is
			// wrapped by the object pool.
			if (num3 != 0)
			{
				result = Il2CppObjectPool.Get<IPropertyDescriptor>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDescriptor);
			// Reference stores go through the write-barrier helper so the native garbage collector
			// sees the new reference, which a plain pointer store would bypass.
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			// The native string pointer found in the slot is converted into a managed string, and
			// no native method runs.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)num2));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			// The managed string is first converted to a native string, then stored with the same
			// write barrier as baseDescriptor.
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)num2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Order_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
			return *(int*)((byte*)num + (int)num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
			*(int*)((byte*)num + (int)num2) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the backing-field property, this calls the native getter, so whatever that
			// method does runs here. A native exception surfaces through RaiseExceptionIfNecessary
			// on the next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, so the single string
			// argument goes into a one-slot array on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe Type Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			Type result;
			// A zero result means the native getter returned null; otherwise the pool supplies the
			// Il2CppSystem.Type wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Type type = Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
				result = type;
			}
			return result;
		}
	}

	public unsafe Type TypeOverride
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeOverride_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num2 = num;
			Type result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Type type = Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
				result = type;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The address of one local pointer serves as a one-element argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeOverride_Public_Virtual_Final_New_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe int Order
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Value-type results come back from the invoke boxed, so the int is read from the
			// unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ScalarStyle ScalarStyle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScalarStyle_Public_Virtual_Final_New_get_ScalarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The enum is read from the boxed result's payload in the same way as Order.
			return *(ScalarStyle*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool CanWrite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool is likewise read from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe void Write(Il2CppSystem.Object target, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled with target first and value second to match the native
		// method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe T GetCustomAttribute<T>() where T : Il2CppSystem.Attribute
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is generic and must be closed over T before it can be invoked. The
		// nested store does this once per T and keeps the result in its static field, so later
		// calls with the same T reuse it.
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCustomAttribute_Public_Virtual_Final_New_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	/// <summary>
	/// Passes target as the only argument and maps a zero result to null, as the other
	/// reference-returning members do.
	/// </summary>
	public unsafe IObjectDescriptor Read(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IObjectDescriptor_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num2 = num;
		IObjectDescriptor result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			IObjectDescriptor objectDescriptor = Il2CppObjectPool.Get<IObjectDescriptor>(num2);
			result = objectDescriptor;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public PropertyDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native constructor on it with
	/// baseDescriptor as the only argument. The constructor call is what sets up the native state.
	/// </summary>
	public unsafe PropertyDescriptor(IPropertyDescriptor baseDescriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseDescriptor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPropertyDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Static Constructor
	static PropertyDescriptor()
	{
		// The class pointer is looked up first, by assembly, namespace and type name, because
		// every field and method lookup below needs it.
		Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "PropertyDescriptor");
		// Runs the native class's static initialization before any member can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr);
		// Field handles are found by name; the two backing fields use the runtime's angle-bracket
		// names.
		NativeFieldInfoPtr_baseDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "baseDescriptor");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, "<Order>k__BackingField");
		// Method handles are found by token within the class. Each pointer is what the matching
		// wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_IPropertyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_get_TypeOverride_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_set_TypeOverride_Public_Virtual_Final_New_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_get_ScalarStyle_Public_Virtual_Final_New_get_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_set_ScalarStyle_Public_Virtual_Final_New_set_Void_ScalarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663635);
		// This handle refers to the open generic method and cannot be invoked until the nested
		// store closes it over a concrete type.
		NativeMethodInfoPtr_GetCustomAttribute_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IObjectDescriptor_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr, 100663637);
	}

	// Nested type

	private sealed class MethodInfoStoreGeneric_GetCustomAttribute_Public_Virtual_Final_New_T_0<T>
	{
		/// <summary>
		/// Holds the closed native method for one T, set once when this nested class's static
		/// constructor runs.
		/// </summary>
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetCustomAttribute_Public_Virtual_Final_New_T_0()
		{
			// Turns the open method handle into a reflection MethodInfo and builds a one-element
			// type array from T's native class. It closes the method over that type and converts
			// the result back to a native method pointer. It depends on Il2CppClassPointerStore<T>
			// already knowing T's native class.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCustomAttribute_Public_Virtual_Final_New_T_0, Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_baseDescriptor;

	/// <summary>
	/// Field handles are read on every field access to find the field's offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;

	/// <summary>
	/// Method handles are filled once by the static constructor and read on each call into the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPropertyDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeOverride_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeOverride_Public_Virtual_Final_New_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScalarStyle_Public_Virtual_Final_New_get_ScalarStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScalarStyle_Public_Virtual_Final_New_set_Void_ScalarStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttribute_Public_Virtual_Final_New_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IObjectDescriptor_Object_0;
}
