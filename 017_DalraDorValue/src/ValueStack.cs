/*
 * Wraps a native IL2CPP object of a generic stack-like class so managed code can call into it. The
 * static constructor resolves the closed native class for T and caches pointers to its fields and
 * methods. Each later member reuses those pointers. The field properties read and write memory at
 * the field's offset. The other members call il2cpp_runtime_invoke with no arguments, rethrow any
 * native exception, then unbox the result or turn it into a managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Value;

/// <summary>
/// Static fields in a generic class exist once per type argument, so each ValueStack&lt;T&gt; keeps
/// its own class pointer and its own pointer cache.
/// </summary>
public class ValueStack<T> : Il2CppSystem.Object where T : class
{
	/// <summary>
	/// Field-info handles, used only to get each field's byte offset inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objects;
	private static readonly nint NativeFieldInfoPtr__CurrentIndex_k__BackingField;
	/// <summary>
	/// Method-info handles, filled by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentIndex_Protected_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_T_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Seek_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Get_Public_T_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Push_Public_Void_T_0;
	private static readonly nint NativeMethodInfoPtr_Pop_Public_T_0;
	private static readonly nint NativeMethodInfoPtr_Insert_Public_Boolean_T_0;
	private static readonly nint NativeMethodInfoPtr_Insert_Public_Boolean_Int32_T_0;
	private static readonly nint NativeMethodInfoPtr_Replace_Public_Boolean_T_0;
	private static readonly nint NativeMethodInfoPtr_Replace_Public_Boolean_Int32_T_0;
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this closed type is used, so every cached pointer is set before
	/// the first call.
	/// </summary>
	static ValueStack()
	{
		// Gets the open generic definition by assembly, namespace and name; the `1 suffix is the
		// arity of one type parameter.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueStack`1")));
		// Relies on T's native class pointer already being stored in Il2CppClassPointerStore<T>;
		// the closed type is built from it.
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// Stores the closed class pointer where the parameterless constructor reads it to allocate
		// new native instances.
		Il2CppClassPointerStore<ValueStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		nint classPtr = Il2CppClassPointerStore<ValueStack<T>>.NativeClassPtr;
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are matched by their exact native names, angle brackets included for the backing
		// field.
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(classPtr, "objects");
		NativeFieldInfoPtr__CurrentIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentIndex>k__BackingField");
		// Methods are resolved by token, not by name, so the two Insert, Replace and Remove
		// overloads each get a distinct handle.
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
		NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
		NativeMethodInfoPtr_set_CurrentIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
		NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
		NativeMethodInfoPtr_Seek_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
		NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
		NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
		NativeMethodInfoPtr_Push_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
		NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
		NativeMethodInfoPtr_Insert_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
		NativeMethodInfoPtr_Insert_Public_Boolean_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
		NativeMethodInfoPtr_Replace_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
		NativeMethodInfoPtr_Replace_Public_Boolean_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
		NativeMethodInfoPtr_Remove_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
		NativeMethodInfoPtr_Remove_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
	}

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.List<T> objects
	{
		get
		{
			// Address of the field is the object's base pointer plus the field offset, and the
			// reference stored there is read directly.
			nint objects = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
			nint val = *(nint*)objects;
			// A zero reference becomes null instead of a wrapper around a null pointer.
			if (val == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(val);
		}
		set
		{
			nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the write-barrier stub, so the native garbage collector is
			// told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), valuePtr);
		}
	}

	/// <summary>
	/// Reads and writes the property's backing int directly, so any logic in the native getter or
	/// setter is skipped.
	/// </summary>
	public unsafe int _CurrentIndex_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField));
			// The field is read as a 4-byte int at its offset.
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField));
			*(int*)num = value;
		}
	}

	public unsafe int CurrentIndex
	{
		get
		{
			// Its result is discarded; the same pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A null argument array is passed because the getter takes no parameters; a native
			// exception comes back through the out pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so it is unboxed and dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe T Current
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// PointerToValueGeneric converts the returned native pointer into a T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
		}
	}

	public unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count comes from the native getter, so it reflects the native object's current
			// state.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	// Constructors
	public unsafe ValueStack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueStack<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it. Without it that constructor's initialisation would not run.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor, for objects the runtime
	/// already built.
	/// </summary>
	public ValueStack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the native generic enumerator wrapped through the object pool.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		// A zero result pointer gives null rather than a wrapper.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Non-generic counterpart, bound to the separate handle for the native explicit
	/// IEnumerable.GetEnumerator implementation.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	// Methods
	public unsafe void Clear()
	{
		// Clear, Reset, MoveNext, Pop and Remove all follow the same invoke-then-rethrow pattern;
		// any effect on the stack's contents or cursor happens in native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Any effect of Reset on the cursor happens in native code; only the invoke result and
		// exception check pass through here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe T Pop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The popped value is converted into T through the same helper as Current.
		return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}

	/// <summary>
	/// Calls the parameterless native Remove; the overload that takes an index has a cached handle
	/// but no wrapper method here.
	/// </summary>
	public unsafe bool Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The success flag is unboxed from the returned object, as in MoveNext.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
