/*
 * Wraps a native IL2CPP class so that managed code can create, read and call objects of it. The
 * static constructor resolves the class handle, one field handle and each method handle once, and
 * every member later uses those cached handles. Each call puts its arguments into a
 * stack-allocated pointer array and runs the native method through il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one, and the returned pointer is turned into a pooled
 * wrapper, a managed string or an unboxed value. Value goes through the native getter and setter,
 * while _Value_k__BackingField reads and writes the field's memory directly.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility;

/// <summary>
/// Inherits from NodeToken, so the pointer constructor hands the native object to the base wrapper.
/// </summary>
public unsafe class NodeValue : DalraDor.Utility.NodeToken
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Protected_set_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidString_Public_Virtual_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__FromString_Protected_Virtual_New_Object_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0;

	static NodeValue()
	{
		// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init runs
		// its native static initialisation before any handle below is used.
		Il2CppClassPointerStore<NodeValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Yaml.dll", "DalraDor.Utility", "NodeValue");
		IntPtr classPtr = Il2CppClassPointerStore<NodeValue>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by name, but the methods are found by metadata token, so each token
		// must match the loaded assembly.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		NativeMethodInfoPtr_set_Value_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr_OnLoad_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_SetValue_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_IsValidString_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr__FromString_Protected_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_ToJsonString_FamOrAssem_Virtual_Void_StringBuilder_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
		NativeMethodInfoPtr_ToYamlString_FamOrAssem_Virtual_Void_StringBuilder_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
	}

	public Il2CppSystem.Object Value
	{
		get
		{
			IntPtr val = NativeMethodInfoPtr_get_Value_Public_get_Object_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null, and any native
			// exception arrives in exc and is thrown before the result is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer becomes null; otherwise Il2CppObjectPool returns a managed wrapper
			// for that native object.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			return result;
		}
		
		set
		{
			IntPtr* array = stackalloc IntPtr[1];
			IntPtr val = NativeMethodInfoPtr_set_Value_Protected_set_Void_Object_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The conversion here allows null, so assigning null passes a zero pointer and clears
			// the value instead of throwing.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Get 'this->Value'
	public unsafe Il2CppSystem.Object _Value_k__BackingField
	{
		get
		{
			// The address is the native object's base plus the runtime's field offset, so this
			// read skips any logic in the native getter.
			IntPtr adr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			IntPtr ptr = *(IntPtr*)adr;
			Il2CppSystem.Object result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			return result;
		}
		
		// Set 'this->Value'
		set
		{
			var v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through FieldWriteWbarrierStub lets the garbage collector see the new
			// reference, which a plain pointer store would not do.
			IL2CPP.FieldWriteWbarrierStub(v, v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object is allocated first and wrapped by the pointer constructor, and only then
	/// does the native parameterless constructor run on it.
	/// </summary>
	public unsafe NodeValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeValue>.NativeClassPtr))
	{
		IntPtr val = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe NodeValue(string jsonString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeValue>.NativeClassPtr))
	{
		IntPtr* array = stackalloc IntPtr[1];
		IntPtr val = NativeMethodInfoPtr__ctor_Public_Void_String_0;
		// The managed string is converted into a native string before the native constructor
		// receives it.
		array[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
		IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public NodeValue(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void OnLoad()
	{
		// The method is looked up on this object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_New_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SetValue(string valueString)
	{
		IntPtr* array = stackalloc IntPtr[1];
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_New_Void_String_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The string argument is converted to a native string and passed as the only slot of the
		// argument array.
		array[0] = IL2CPP.ManagedStringToIl2Cpp(valueString);
		IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool IsValidString(string valueString)
	{
		IntPtr* array = stackalloc IntPtr[1];
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidString_Public_Virtual_New_Boolean_String_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		array[0] = IL2CPP.ManagedStringToIl2Cpp(valueString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so unboxing gives a pointer to its payload, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe Il2CppSystem.Object _FromString(string valueString)
	{
		IntPtr* array = stackalloc IntPtr[1];
		// Like the other virtual wrappers, this resolves the override first; the returned object
		// is of whatever native type that override produces.
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__FromString_Protected_Virtual_New_Object_String_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		array[0] = IL2CPP.ManagedStringToIl2Cpp(valueString);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = intPtr;
		Il2CppSystem.Object result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
		return result;
	}

	public override unsafe string ToString()
	{
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
