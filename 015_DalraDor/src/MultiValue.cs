/*
 * Wraps a native IL2CPP object of class MultiValue from DalraDor.UnityUtility.dll. It is a tagged
 * value: its ValueType says which of its bool, int, float, string, list or dictionary fields holds
 * the current content. The static constructor resolves the native class, its field handles and its
 * method handles once. Each wrapper method then calls il2cpp_runtime_invoke with one of those
 * handles and this object's native pointer, raises any native exception, and turns the result into
 * a managed value or a pooled wrapper. The lower-case properties bypass the native methods and
 * read or write the native fields at their runtime offsets. The nested __c type exposes static
 * Converter delegates between int, float and string, and wraps two of the conversion methods
 * behind them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MultiValue : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in once by the static constructor. The lower-case properties turn each
	/// handle into a byte offset with il2cpp_field_get_offset on every access, so they must be set
	/// before any field property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_boolValue;

	private static readonly IntPtr NativeFieldInfoPtr_intValue;

	private static readonly IntPtr NativeFieldInfoPtr_floatValue;

	private static readonly IntPtr NativeFieldInfoPtr_stringValue;

	private static readonly IntPtr NativeFieldInfoPtr_intArray;

	private static readonly IntPtr NativeFieldInfoPtr_floatArray;

	private static readonly IntPtr NativeFieldInfoPtr_stringArray;

	/// <summary>
	/// Handle for the field exposed as a Dictionary&lt;string, string&gt; by the stringDictionary
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stringDictionary;

	/// <summary>
	/// Handle for the field exposed as Dictionary&lt;string, MultiValue&gt;, so a MultiValue can
	/// contain further MultiValue objects under string keys.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_multiDictionary;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper below passes
	/// exactly one of them to il2cpp_runtime_invoke, and the handle alone decides which native
	/// method or overload runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bool_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Private_Void_Int32_0;

	/// <summary>
	/// The three SetIntArray handles differ only in the parameter type they are bound to: Int32, a
	/// struct array, or a List&lt;int&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Private_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Private_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector2Int_Private_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3Int_Private_Void_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatArray_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatArray_Private_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloatArray_Private_Void_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector2_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector4_Private_Void_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringArray_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringArray_Private_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringArray_Private_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringDictionary_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Boolean_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Public_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector2Int_Private_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetVector2Int_Public_Boolean_byref_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector3Int_Private_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetVector3Int_Public_Boolean_byref_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetVector2_Public_Boolean_byref_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetVector3_Public_Boolean_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector4_Private_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetVector4_Public_Boolean_byref_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Private_IReadOnlyList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetIntArray_Public_Boolean_byref_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Private_IReadOnlyList_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloatArray_Public_Boolean_byref_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_MultiValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringValue_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringValues_Public_IList_1_String_0;

	/// <summary>
	/// Kind of value currently held, fetched through the native getter rather than the raw type
	/// field. Any logic in that getter therefore applies here but not to the type property below.
	/// </summary>
	public unsafe ValueType Type
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. A native exception, if
			// one is thrown, comes back through intPtr rather than as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_get_Type_Public_get_ValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before unboxing. If the native call threw, intPtr2 is not a usable boxed
			// result, and reading it would access invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native enum is unboxed and read as an int, then cast. A native 3 becomes
			// ValueType.Int under the enum's numbering from 0.
			return (ValueType)Unsafe.AsRef<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Reads the held bool through the native getter handle. The value comes back boxed and is
	/// unboxed in place, like Type.
	/// </summary>
	public unsafe bool Bool
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it, because
	/// il2cpp_object_new alone does not run any constructor body.
	/// </summary>
	public unsafe MultiValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle comes from the static constructor, which the runtime has run
		// before this instance constructor.
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Clear method on this object with no arguments. No result is returned, so
	/// only the exception pointer is checked.
	/// </summary>
	public unsafe void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores a string natively. The managed string is first converted to a native string, and a
	/// pointer to that handle is passed as a one-entry argument array.
	/// </summary>
	public unsafe void SetString(string value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// &ptr is the argument array: the native invoke reads one pointer from it for the single
		// string parameter.
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetString_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native array's pointer as the sole argument. The argument goes through
	/// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null array is passed as a
	/// zero pointer rather than rejected here.
	/// </summary>
	public unsafe void SetIntArray(Il2CppStructArray<int> value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetIntArray_Private_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as the array overload but bound to the handle for the native List&lt;int&gt;
	/// overload. The method handle, not the C# overload, selects the native target.
	/// </summary>
	public unsafe void SetIntArray(Il2CppSystem.Collections.Generic.List<int> value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetIntArray_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Float counterpart of the int array setter, passing the native float array pointer unchanged.
	/// </summary>
	public unsafe void SetFloatArray(Il2CppStructArray<float> value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetFloatArray_Private_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Float list overload; as with ints, only the method handle differs from the array form.
	/// </summary>
	public unsafe void SetFloatArray(Il2CppSystem.Collections.Generic.List<float> value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetFloatArray_Private_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Il2CppStringArray is already a native string array, so its pointer is passed directly with
	/// no per-element conversion.
	/// </summary>
	public unsafe void SetStringArray(Il2CppStringArray value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetStringArray_Private_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// List&lt;string&gt; overload of SetStringArray, bound to its own native handle.
	/// </summary>
	public unsafe void SetStringArray(Il2CppSystem.Collections.Generic.List<string> value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetStringArray_Private_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no argument, so the native method is invoked with a null argument array and only its
	/// exception result is checked.
	/// </summary>
	public unsafe void SetStringDictionary()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_SetStringDictionary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses a separate native method handle from the Bool property. Both unbox a single bool from
	/// the boxed return value.
	/// </summary>
	public unsafe bool GetBool()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetBool_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Unboxes the native Int32 return. As with every getter here, the exception check comes first.
	/// </summary>
	public unsafe int GetInt()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetInt_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Unboxes a native Single into a float.
	/// </summary>
	public unsafe float GetFloat()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetFloat_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Reference result: the returned pointer is a native string and is converted to a managed
	/// string rather than unboxed.
	/// </summary>
	public unsafe string GetString()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Unity structs come back boxed. Unsafe.AsRef reads the unboxed bytes as Vector2Int, which
	/// relies on the managed and native layouts being identical.
	/// </summary>
	public unsafe Vector2Int GetVector2Int()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetVector2Int_Private_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<Vector2Int>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same pattern for Vector3Int: three ints read from the unboxed data.
	/// </summary>
	public unsafe Vector3Int GetVector3Int()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetVector3Int_Private_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<Vector3Int>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Float vector getters follow the same boxed-struct read, with two, three and four floats
	/// respectively.
	/// </summary>
	public unsafe Vector2 GetVector2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetVector2_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<Vector2>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe Vector3 GetVector3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetVector3_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<Vector3>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe Vector4 GetVector4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetVector4_Private_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Unsafe.AsRef<Vector4>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer. Otherwise Il2CppObjectPool.Get
	/// supplies a managed wrapper for the native read-only list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> GetIntArray()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetIntArray_Private_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// The zero test must come before Il2CppObjectPool.Get so a null native result maps to null
		// instead of a wrapper around address zero.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(value);
	}

	/// <summary>
	/// Float counterpart of GetIntArray with the same null handling.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<float> GetFloatArray()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_GetFloatArray_Private_IReadOnlyList_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<float>>(value);
	}

	/// <summary>
	/// Hands another MultiValue's native pointer to the native Copy method, which runs on this
	/// object. A null source is passed as a zero pointer.
	/// </summary>
	public unsafe void Copy(MultiValue value)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_Copy_Public_Void_MultiValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's string result converted to a managed string.
	/// </summary>
	public unsafe string ToStringValue()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_ToStringValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Returns a wrapped native IList&lt;string&gt;, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<string> ToStringValues()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.NativeMethodInfoPtr_ToStringValues_Public_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(value);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public MultiValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the type. It resolves the native class by assembly, empty
	/// namespace and name, forces the class's own static initialization, then looks up field
	/// handles by name and method handles by token.
	/// </summary>
	static MultiValue()
	{
		// The class pointer is kept in the shared Il2CppClassPointerStore slot. The parameterless
		// constructor reads it for il2cpp_object_new, and __c's static constructor reads it to
		// find its nested type.
		Il2CppClassPointerStore<MultiValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.UnityUtility.dll", "", "MultiValue");
		// Initializing the native class before any lookup ensures its static state is ready before
		// a wrapper can invoke one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiValue>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		MultiValue.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "type");
		MultiValue.NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "boolValue");
		MultiValue.NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "intValue");
		MultiValue.NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "floatValue");
		MultiValue.NativeFieldInfoPtr_stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "stringValue");
		MultiValue.NativeFieldInfoPtr_intArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "intArray");
		MultiValue.NativeFieldInfoPtr_floatArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "floatArray");
		MultiValue.NativeFieldInfoPtr_stringArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "stringArray");
		MultiValue.NativeFieldInfoPtr_stringDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "stringDictionary");
		MultiValue.NativeFieldInfoPtr_multiDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "multiDictionary");
		// Method handles are found by token rather than by name, so overloads that share a name,
		// such as the three SetIntArray variants, each resolve to a distinct handle.
		MultiValue.NativeMethodInfoPtr_get_Type_Public_get_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663302);
		MultiValue.NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663303);
		MultiValue.NativeMethodInfoPtr_set_Bool_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663304);
		MultiValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663305);
		MultiValue.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663306);
		MultiValue.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663307);
		MultiValue.NativeMethodInfoPtr_SetBool_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663308);
		MultiValue.NativeMethodInfoPtr_SetInt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663309);
		MultiValue.NativeMethodInfoPtr_SetFloat_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663310);
		MultiValue.NativeMethodInfoPtr_SetString_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663311);
		MultiValue.NativeMethodInfoPtr_SetIntArray_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663312);
		MultiValue.NativeMethodInfoPtr_SetIntArray_Private_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663313);
		MultiValue.NativeMethodInfoPtr_SetIntArray_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663314);
		MultiValue.NativeMethodInfoPtr_SetVector2Int_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663315);
		MultiValue.NativeMethodInfoPtr_SetVector3Int_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663316);
		MultiValue.NativeMethodInfoPtr_SetFloatArray_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663317);
		MultiValue.NativeMethodInfoPtr_SetFloatArray_Private_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663318);
		MultiValue.NativeMethodInfoPtr_SetFloatArray_Private_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663319);
		MultiValue.NativeMethodInfoPtr_SetVector2_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663320);
		MultiValue.NativeMethodInfoPtr_SetVector3_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663321);
		MultiValue.NativeMethodInfoPtr_SetVector4_Private_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663322);
		MultiValue.NativeMethodInfoPtr_SetStringArray_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663323);
		MultiValue.NativeMethodInfoPtr_SetStringArray_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663324);
		MultiValue.NativeMethodInfoPtr_SetStringArray_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663325);
		MultiValue.NativeMethodInfoPtr_SetStringDictionary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663326);
		MultiValue.NativeMethodInfoPtr_Set_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663327);
		MultiValue.NativeMethodInfoPtr_TryGetBool_Public_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663328);
		MultiValue.NativeMethodInfoPtr_GetBool_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663329);
		MultiValue.NativeMethodInfoPtr_GetInt_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663330);
		MultiValue.NativeMethodInfoPtr_TryGetInt_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663331);
		MultiValue.NativeMethodInfoPtr_GetFloat_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663332);
		MultiValue.NativeMethodInfoPtr_TryGetFloat_Public_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663333);
		MultiValue.NativeMethodInfoPtr_GetString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663334);
		MultiValue.NativeMethodInfoPtr_TryGetString_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663335);
		MultiValue.NativeMethodInfoPtr_GetVector2Int_Private_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663336);
		MultiValue.NativeMethodInfoPtr_TryGetVector2Int_Public_Boolean_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663337);
		MultiValue.NativeMethodInfoPtr_GetVector3Int_Private_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663338);
		MultiValue.NativeMethodInfoPtr_TryGetVector3Int_Public_Boolean_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663339);
		MultiValue.NativeMethodInfoPtr_GetVector2_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663340);
		MultiValue.NativeMethodInfoPtr_TryGetVector2_Public_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663341);
		MultiValue.NativeMethodInfoPtr_GetVector3_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663342);
		MultiValue.NativeMethodInfoPtr_TryGetVector3_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663343);
		MultiValue.NativeMethodInfoPtr_GetVector4_Private_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663344);
		MultiValue.NativeMethodInfoPtr_TryGetVector4_Public_Boolean_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663345);
		MultiValue.NativeMethodInfoPtr_GetIntArray_Private_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663346);
		MultiValue.NativeMethodInfoPtr_TryGetIntArray_Public_Boolean_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663347);
		MultiValue.NativeMethodInfoPtr_GetFloatArray_Private_IReadOnlyList_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663348);
		MultiValue.NativeMethodInfoPtr_TryGetFloatArray_Public_Boolean_byref_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663349);
		MultiValue.NativeMethodInfoPtr_Copy_Public_Void_MultiValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663350);
		MultiValue.NativeMethodInfoPtr_ToStringValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663351);
		MultiValue.NativeMethodInfoPtr_ToStringValues_Public_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, 100663352);
	}

	/// <summary>
	/// Reads or writes the tag directly in native memory at object pointer plus field offset. With
	/// an offset of 16, the value sits 16 bytes past the object start. Writing here skips any logic
	/// the native methods would apply.
	/// </summary>
	public unsafe ValueType type
	{
		get
		{
			return Unsafe.AsRef<ValueType>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_type)));
		}
		set
		{
			Unsafe.AsRef<ValueType>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_type))) = value;
		}
	}

	/// <summary>
	/// Value-type fields like this bool are read and written in place. No write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool boolValue
	{
		get
		{
			return Unsafe.AsRef<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_boolValue)));
		}
		set
		{
			Unsafe.AsRef<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_boolValue))) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at its runtime offset, like boolValue.
	/// </summary>
	public unsafe int intValue
	{
		get
		{
			return Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_intValue)));
		}
		set
		{
			Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_intValue))) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its runtime offset.
	/// </summary>
	public unsafe float floatValue
	{
		get
		{
			return Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_floatValue)));
		}
		set
		{
			Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_floatValue))) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored native string pointer and converts it to a
	/// managed string.
	/// </summary>
	public unsafe string stringValue
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_stringValue)));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string pointer is stored through FieldWriteWbarrierStub, which tells
			// the garbage collector about the new reference. Value fields use plain writes
			// instead.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_stringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero field pointer reads as null, and a non-null one gets a pooled wrapper. The setter
	/// stores Il2CppObjectBaseToPtr(value), so assigning null writes a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> intArray
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_intArray)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_intArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float list field, with the same null mapping and barrier-protected write as intArray.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> floatArray
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_floatArray)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_floatArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String list field, handled like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> stringArray
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_stringArray)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_stringArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-string dictionary field, read and written as a single native reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> stringDictionary
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_stringDictionary)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_stringDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary of nested MultiValue objects. The getter yields null if the native field is
	/// unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MultiValue> multiDictionary
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_multiDictionary)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MultiValue>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultiValue.NativeFieldInfoPtr_multiDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of MultiValue's nested native type "&lt;&gt;c". Its static fields hold a shared
	/// __c instance and six Converter delegates named after TryGetIntArray, TryGetFloatArray and
	/// ToStringValues.
	/// </summary>
	[ObfuscatedName("MultiValue+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", exposed by the __9 property as a __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the six static Converter fields. The suffixes 58, 60 and 63 group them by
		/// the method names that the matching method handles carry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__58_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__58_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__63_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the six conversion methods, looked up by token like MultiValue's methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryGetIntArray_b__58_0_Internal_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetIntArray_b__58_1_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetFloatArray_b__60_0_Internal_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetFloatArray_b__60_1_Internal_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToStringValues_b__63_0_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToStringValues_b__63_1_Internal_String_Single_0;

		/// <summary>
		/// Static fields live in the class, not an object, so their value is copied into a local
		/// pointer with il2cpp_field_static_get_value. A zero pointer yields null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MultiValue.__c.NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the wrapper's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(MultiValue.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float-to-int converter in the TryGetIntArray pair. Its partner __9__58_1 converts string
		/// to int.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<float, int> __9__58_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MultiValue.__c.NativeFieldInfoPtr___9__58_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<float, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MultiValue.__c.NativeFieldInfoPtr___9__58_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Converter<string, int> __9__58_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MultiValue.__c.NativeFieldInfoPtr___9__58_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<string, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MultiValue.__c.NativeFieldInfoPtr___9__58_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-to-float converter in the TryGetFloatArray pair. Its partner __9__60_1 converts
		/// string to float.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<int, float> __9__60_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MultiValue.__c.NativeFieldInfoPtr___9__60_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<int, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MultiValue.__c.NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Converter<string, float> __9__60_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MultiValue.__c.NativeFieldInfoPtr___9__60_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<string, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MultiValue.__c.NativeFieldInfoPtr___9__60_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-to-string converter in the ToStringValues pair. Its partner __9__63_1 converts float
		/// to string.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<int, string> __9__63_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MultiValue.__c.NativeFieldInfoPtr___9__63_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<int, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MultiValue.__c.NativeFieldInfoPtr___9__63_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Converter<float, string> __9__63_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MultiValue.__c.NativeFieldInfoPtr___9__63_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<float, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MultiValue.__c.NativeFieldInfoPtr___9__63_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same two
		/// steps as MultiValue's parameterless constructor.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MultiValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the managed string to a native one, invokes the native string-to-int conversion
		/// on this __c instance, and unboxes the Int32 result after the exception check.
		/// </summary>
		public unsafe int _TryGetIntArray_b__58_1(string x)
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.__c.NativeMethodInfoPtr__TryGetIntArray_b__58_1_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.AsRef<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same shape as the int variant, but the native method returns a boxed Single that is read
		/// as a float.
		/// </summary>
		public unsafe float _TryGetFloatArray_b__60_1(string x)
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiValue.__c.NativeMethodInfoPtr__TryGetFloatArray_b__60_1_Internal_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running a native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type by name inside MultiValue's native class, so that class pointer
		/// must already be stored. Field handles are then found by their native names and method
		/// handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiValue>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			MultiValue.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			MultiValue.__c.NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_0");
			MultiValue.__c.NativeFieldInfoPtr___9__58_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_1");
			MultiValue.__c.NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_0");
			MultiValue.__c.NativeFieldInfoPtr___9__60_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_1");
			MultiValue.__c.NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__63_0");
			MultiValue.__c.NativeFieldInfoPtr___9__63_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__63_1");
			MultiValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663354);
			MultiValue.__c.NativeMethodInfoPtr__TryGetIntArray_b__58_0_Internal_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663355);
			MultiValue.__c.NativeMethodInfoPtr__TryGetIntArray_b__58_1_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663356);
			MultiValue.__c.NativeMethodInfoPtr__TryGetFloatArray_b__60_0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663357);
			MultiValue.__c.NativeMethodInfoPtr__TryGetFloatArray_b__60_1_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663358);
			MultiValue.__c.NativeMethodInfoPtr__ToStringValues_b__63_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663359);
			MultiValue.__c.NativeMethodInfoPtr__ToStringValues_b__63_1_Internal_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663360);
		}
	}

	/// <summary>
	/// Kinds a MultiValue can hold, numbered from 0 in declaration order: Undefined is 0, Bool 2,
	/// Int 3, up to Dictionary at 15. The Type property casts the native int straight to these
	/// members, so their order must match the native enum.
	/// </summary>
	public enum ValueType
	{
		Undefined,
		Error,
		Bool,
		Int,
		Float,
		String,
		Vector2Int,
		Vector3Int,
		Vector2,
		Vector3,
		Vector4,
		IntArray,
		FloatArray,
		StringArray,
		StringDictionary,
		Dictionary
	}
}
