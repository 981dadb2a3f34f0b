/*
 * Exposes a native IL2CPP runtime object that holds UI layout parameters, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class
 * first, then looks up each field handle by name and each method handle by token, storing them in
 * static readonly IntPtr fields that every accessor and wrapper reads. Instance fields are read
 * and written at the runtime-reported offset from the object's native pointer, while the static
 * string fields go through the runtime's static-field get and set calls. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, then
 * unbox or wrap the result. The nested class and the generic method store resolve their own
 * handles in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DalraDor.Utility;
using DalraDor.Status;
using UnityEngine;

namespace DalraDor.UI;

/// <summary>
/// Instances keep only the native pointer handed to the base class; every property below reads or
/// writes the native object directly, so two wrappers over the same pointer see the same data.
/// </summary>
public class UIParam : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and combined with
	/// il2cpp_field_get_offset on each access, so the native field layout is never hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ParentLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_FileName;

	private static readonly IntPtr NativeFieldInfoPtr_IDs;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_IsDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Shift;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_Blend;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_ChildParams;

	/// <summary>
	/// The str-prefixed handles refer to static native fields, which have no per-object offset and
	/// are read through il2cpp_field_static_get_value instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_strChildArray;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeLayer;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeFile;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeId;

	private static readonly IntPtr NativeFieldInfoPtr_strNodePriority;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_strNodePosition;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeShift;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeBlend;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeColor;

	private static readonly IntPtr NativeFieldInfoPtr_strNodeSize;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; a wrapper passes its handle
	/// to il2cpp_runtime_invoke, so a handle and the native method it names must stay matched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_existsChild_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_UIParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_UIParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromNode_Public_Static_UIParam_NodeObject_UIParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Void_CommonVisualStatusSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseNode_Private_Boolean_NodeObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseChildArray_Private_Boolean_NodeArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Boolean_String_NodeToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Private_Boolean_byref_String_NodeToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Private_Boolean_byref_Boolean_NodeToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Private_Boolean_byref_Int32_NodeToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Private_Boolean_byref_Il2CppStructArray_1_Int32_NodeToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3_Private_Boolean_byref_Vector3_NodeToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor32_Private_Boolean_byref_Color32_NodeToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Private_Boolean_byref_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Private_Boolean_byref_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Private_Boolean_byref_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Private_Boolean_byref_Il2CppStructArray_1_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3_Private_Boolean_byref_Vector3_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Private_Boolean_byref_Color32_Object_0;

	/// <summary>
	/// This handle names an open generic method; the nested store class further down closes it over
	/// a concrete T before it can be invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryConvertArray_Private_Boolean_Il2CppReferenceArray_1_Object_byref_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertArray_Private_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertArray_Private_List_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntValues_Private_Boolean_List_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntRange_Private_Boolean_List_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitValue_Private_Boolean_String_Int32_Func_3_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool existsChild
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are needed, so the argument array is null; the runtime writes any
			// thrown native exception into intPtr and returns the Boolean result boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_existsChild_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so the unbox below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed pointer addresses the Boolean payload inside the boxed object, which is
			// read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe UIParam Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method builds the copy; this wrapper only hands over the receiver and wraps
		// whatever pointer comes back.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// A zero pointer maps to null; any other pointer is wrapped as a UIParam through the
		// object pool, so the caller gets a wrapper over the native copy rather than over this
		// object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIParam>(intPtr2);
	}

	public unsafe void CopyFrom(UIParam org)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The non-throwing conversion is used for the argument, so a null org reaches native code
		// as a zero pointer and what happens then is decided by the native method.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(org);
		IntPtr intPtr;
		// The address of the single local serves as a one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_UIParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passing no baseParam sends a zero pointer as the second native argument.
	/// </summary>
	public unsafe static UIParam CreateFromNode(NodeObject nodeObject, UIParam baseParam = null)
	{
		IntPtr intPtr;
		// Slot order must match the native parameter order: the node goes first and the base
		// parameter second; swapping them would pass objects of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeObject);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(baseParam);
		// IntPtr.Zero stands in for the receiver because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNode_Public_Static_UIParam_NodeObject_UIParam_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIParam>(intPtr2);
	}

	public unsafe void SetStatus(CommonVisualStatusSet visualStatusSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null status set is passed on as a zero pointer rather than rejected here.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(visualStatusSet);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatus_Public_Void_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle's name records the native method as private, yet this wrapper calls it through
	/// the runtime and exposes it as public.
	/// </summary>
	public unsafe bool ParseChildArray(NodeArray nodeArray)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(nodeArray);
		IntPtr intPtr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseChildArray_Private_Boolean_NodeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// The key is turned into a new native string on each call; the static type of the second
	/// argument decides which of the two SetValue overloads, and so which native method, runs.
	/// </summary>
	public unsafe bool SetValue(string key, NodeToken node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2u];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Private_Boolean_String_NodeToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// This overload calls a different native method from the NodeToken one, taking a general
	/// object as the value.
	/// </summary>
	public unsafe bool SetValue(string key, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2u];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Boolean_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The double array goes to native code unchanged; a zero result becomes null, otherwise the
	/// returned native int array is wrapped.
	/// </summary>
	public unsafe Il2CppStructArray<int> ConvertArray(Il2CppStructArray<double> doubleArray)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(doubleArray);
		IntPtr intPtr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertArray_Private_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
	}

	/// <summary>
	/// Same name as the double overload, but it calls a separate native method that takes a string
	/// and returns a list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ConvertArray(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertArray_Private_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
	}

	/// <summary>
	/// The list is passed by reference as a native object, so any change the native method makes to
	/// it is visible afterwards through the caller's wrapper of that same list.
	/// </summary>
	public unsafe bool GetIntValues(Il2CppSystem.Collections.Generic.List<int> list, string strValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		// The managed string is copied into a new native string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(strValue);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntValues_Private_Boolean_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Arguments travel as in GetIntValues; the list is the first slot and the string the second.
	/// </summary>
	public unsafe bool GetIntRange(Il2CppSystem.Collections.Generic.List<int> list, string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2u];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntRange_Private_Boolean_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a zeroed native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor; skipping the invoke would leave every field at its zero
	/// default.
	/// </summary>
	public unsafe UIParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIParam>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the pointer must address a
	/// UIParam instance, since the field offsets used below assume that layout.
	/// </summary>
	public UIParam(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Strings cross the boundary by conversion in both directions, so the getter returns a managed
	/// copy and the setter stores a new native string.
	/// </summary>
	public unsafe string ParentLayerName
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for this field; the slot there holds a pointer to a native string.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentLayerName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through FieldWriteWbarrierStub rather than a raw store,
			// so the runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentLayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FileName
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer in the field reads as null; assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> IDs
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDs));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// The object pool wraps the native int array pointer found in the field.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int is read and written in place at the offset; no write barrier is needed because
	/// it is not a reference.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// The flag takes one byte in the native object: the setter writes 1 for true and 0 for false,
	/// and the getter treats any non-zero byte as true, so a stored 2 still reads as true.
	/// </summary>
	public unsafe bool IsDisplay
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisplay));
			return *(bool*)(void*)obj != false;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisplay)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct, so changing a component of the returned Vector3
	/// does not alter the native field; the whole value has to be assigned back.
	/// </summary>
	public unsafe Vector3 Position
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			// The Vector3 is copied straight out of native memory, which relies on the managed and
			// native layouts matching.
			return *(Vector3*)(void*)obj;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	/// <summary>
	/// Stored and accessed like Position: a Vector3 copied in and out at the field offset.
	/// </summary>
	public unsafe Vector3 Anchor
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			return *(Vector3*)(void*)obj;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector3 access as Position and Anchor.
	/// </summary>
	public unsafe Vector3 Shift
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shift));
			return *(Vector3*)(void*)obj;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shift)) = value;
		}
	}

	/// <summary>
	/// The four bytes at the offset are reinterpreted as a Color32; as with the vectors, a returned
	/// copy must be assigned back to take effect.
	/// </summary>
	public unsafe Color32 Color
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			return *(Color32*)(void*)obj;
		}
		set
		{
			*(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place, like Priority.
	/// </summary>
	public unsafe int Blend
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blend));
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blend)) = value;
		}
	}

	/// <summary>
	/// Another Vector3 field, copied in and out like Position.
	/// </summary>
	public unsafe Vector3 Size
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			return *(Vector3*)(void*)obj;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}

	/// <summary>
	/// The field holds a native array of UIParam references; the getter wraps it and the setter
	/// stores its pointer with a write barrier, so both sides share one native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIParam> ChildParams
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildParams));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// Zero maps to null, so an object whose field was never set reports no child array
			// instead of an empty one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIParam>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field shared by every UIParam; a value set here replaces it for the whole
	/// runtime, not for a single instance.
	/// </summary>
	public unsafe static string strChildArray
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value, a native string pointer, into the local
			// whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strChildArray, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The new value is converted to a native string and the pointer to it is handed to the
			// runtime to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strChildArray, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access as strChildArray, for a different native field.
	/// </summary>
	public unsafe static string strNodeLayer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeLayer, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeLayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeFile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeFile, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeId
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeId, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodePriority
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodePriority, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodePriority, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeDisplay
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeDisplay, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeDisplay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodePosition
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodePosition, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodePosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeAnchor
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeAnchor, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeAnchor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeShift
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeShift, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeShift, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeBlend
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeBlend, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeBlend, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeColor
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeColor, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as strChildArray.
	/// </summary>
	public unsafe static string strNodeSize
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strNodeSize, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strNodeSize, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps a class nested in the native UIParam whose runtime name is the one given in the
	/// attribute; it carries one list field and method handles for two members that take two ints
	/// and return a bool.
	/// </summary>
	[ObfuscatedName("DalraDor.UI.UIParam+<>c__DisplayClass50_0")]
	public sealed class GetIntRangeClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetIntRange_b__0_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetIntRange_b__1_Internal_Boolean_Int32_Int32_0;

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, in the same
		/// way as the UIParam constructor.
		/// </summary>
		public unsafe GetIntRangeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIntRangeClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running native code.
		/// </summary>
		public GetIntRangeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field accessed with the same offset and write-barrier pattern as the outer
		/// class's reference fields; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> list
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GetIntRangeClosure()
		{
			// The nested class is found by name inside the outer class, so the outer static
			// constructor must have set the outer class pointer first; touching UIParam's class
			// pointer store here ensures that.
			Il2CppClassPointerStore<GetIntRangeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "<>c__DisplayClass50_0");
			// Class initialisation runs before any handle lookup, matching the order used by the
			// outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIntRangeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntRangeClosure>.NativeClassPtr, "list");
			// Each number is passed as-is to the token lookup for this nested class; changing one
			// would bind a wrapper to a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntRangeClosure>.NativeClassPtr, 100666677);
			NativeMethodInfoPtr__GetIntRange_b__0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntRangeClosure>.NativeClassPtr, 100666678);
			NativeMethodInfoPtr__GetIntRange_b__1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntRangeClosure>.NativeClassPtr, 100666679);
		}
	}

	/// <summary>
	/// Holds one resolved method handle for each type argument T, computed the first time the
	/// closed class is used and then cached in its static field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryConvertArray_Private_Boolean_Il2CppReferenceArray_1_Object_byref_Il2CppArrayBase_1_T_0<T>
	{
		/// <summary>
		/// The open generic handle is turned into a reflection MethodInfo, closed with
		/// MakeGenericMethod over T's runtime type, and turned back into a method handle; this
		/// needs the class pointer store for T to be filled, or the type lookup has nothing to work
		/// from.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryConvertArray_Private_Boolean_Il2CppReferenceArray_1_Object_byref_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<UIParam>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Runs before any member of the wrapper is used; every handle read by the properties and
	/// methods above is set here, and the class pointer must come first because every lookup takes
	/// it.
	/// </summary>
	static UIParam()
	{
		// The native class is located by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "UIParam");
		// Forces native class initialisation, so the static string fields above already hold their
		// values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIParam>.NativeClassPtr);
		// Field lookups go by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_ParentLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "ParentLayerName");
		NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "FileName");
		NativeFieldInfoPtr_IDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "IDs");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "Priority");
		NativeFieldInfoPtr_IsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "IsDisplay");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "Anchor");
		NativeFieldInfoPtr_Shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "Shift");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "Blend");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "Size");
		NativeFieldInfoPtr_ChildParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "ChildParams");
		// The str-prefixed fields are static in the native class but are resolved with the same
		// name lookup as the instance fields.
		NativeFieldInfoPtr_strChildArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strChildArray");
		NativeFieldInfoPtr_strNodeLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeLayer");
		NativeFieldInfoPtr_strNodeFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeFile");
		NativeFieldInfoPtr_strNodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeId");
		NativeFieldInfoPtr_strNodePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodePriority");
		NativeFieldInfoPtr_strNodeDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeDisplay");
		NativeFieldInfoPtr_strNodePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodePosition");
		NativeFieldInfoPtr_strNodeAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeAnchor");
		NativeFieldInfoPtr_strNodeShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeShift");
		NativeFieldInfoPtr_strNodeBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeBlend");
		NativeFieldInfoPtr_strNodeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeColor");
		NativeFieldInfoPtr_strNodeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIParam>.NativeClassPtr, "strNodeSize");
		// Method handles are looked up by token, one per native method, in the order the handle
		// fields are declared.
		NativeMethodInfoPtr_get_existsChild_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666649);
		NativeMethodInfoPtr_Clone_Public_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666650);
		NativeMethodInfoPtr_CopyFrom_Public_Void_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_CreateFromNode_Public_Static_UIParam_NodeObject_UIParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr_SetStatus_Public_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_ParseNode_Private_Boolean_NodeObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_ParseChildArray_Private_Boolean_NodeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_SetValue_Private_Boolean_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr_SetString_Private_Boolean_byref_String_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666657);
		NativeMethodInfoPtr_SetBool_Private_Boolean_byref_Boolean_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666658);
		NativeMethodInfoPtr_SetInt_Private_Boolean_byref_Int32_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr_SetIntArray_Private_Boolean_byref_Il2CppStructArray_1_Int32_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666660);
		NativeMethodInfoPtr_SetVector3_Private_Boolean_byref_Vector3_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666661);
		NativeMethodInfoPtr_SetColor32_Private_Boolean_byref_Color32_NodeToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666662);
		NativeMethodInfoPtr_SetValue_Public_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666663);
		NativeMethodInfoPtr_SetString_Private_Boolean_byref_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666664);
		NativeMethodInfoPtr_SetBool_Private_Boolean_byref_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666665);
		NativeMethodInfoPtr_SetInt_Private_Boolean_byref_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666666);
		NativeMethodInfoPtr_SetIntArray_Private_Boolean_byref_Il2CppStructArray_1_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666667);
		NativeMethodInfoPtr_SetVector3_Private_Boolean_byref_Vector3_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666668);
		NativeMethodInfoPtr_SetColor_Private_Boolean_byref_Color32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666669);
		// This stores the open generic form; it is only invoked after being closed through the
		// generic store class.
		NativeMethodInfoPtr_TryConvertArray_Private_Boolean_Il2CppReferenceArray_1_Object_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666670);
		NativeMethodInfoPtr_ConvertArray_Private_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666671);
		NativeMethodInfoPtr_ConvertArray_Private_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666672);
		NativeMethodInfoPtr_GetIntValues_Private_Boolean_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666673);
		NativeMethodInfoPtr_GetIntRange_Private_Boolean_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666674);
		NativeMethodInfoPtr_SplitValue_Private_Boolean_String_Int32_Func_3_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666675);
		// The constructor handle is the one the parameterless UIParam constructor invokes after
		// allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIParam>.NativeClassPtr, 100666676);
	}
}
