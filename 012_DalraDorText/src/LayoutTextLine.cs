/*
 * Wraps a native IL2CPP text-line object and adds a managed layout on top of it. The static
 * constructor resolves the native class, its backing fields and its methods once. The wrapped
 * properties either call native getters through il2cpp_runtime_invoke or read and write fields
 * directly at their runtime offsets, and any native exception is rethrown in managed code.
 * Separately, a managed items list holds characters and ruby lines: SetText and SetRubiText fill
 * it, Split cuts it where it overflows a width, Add appends a split-off line, and GetTextLineSize
 * measures it. RubiHeight, DeltaTime, OneTimeFeedSize and OriginalFontSize are state that these
 * methods share and change.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Text;

/// <summary>
/// Every instance is a managed handle around a native object pointer; the native side owns the
/// object and its fields, while the auto-properties and the items list below live only in the
/// managed wrapper.
/// </summary>
public class LayoutTextLine : Il2CppSystem.Object
{
	/// <summary>
	/// The numeric values are written out, and the backing-field accessor reinterprets the native
	/// memory as this enum, so they have to stay as they are.
	/// </summary>
	public enum TextType
	{
		Text = 0,
		Rubi = 1,
		Unknown = 2
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each one is combined with
	/// il2cpp_field_get_offset to find the field inside a given object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Attribute_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LineText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsVertical_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeShiftPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NowMaxFontSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LinkIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_BaseTime;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Only some of them are called from the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_TextType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Protected_set_Void_TextType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRubi_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Public_get_LayoutAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Attribute_Protected_set_Void_LayoutAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LineText_Public_get_List_1_LayoutTextChar_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LineText_Protected_set_Void_List_1_LayoutTextChar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_LayoutTextChar_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVertical_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsVertical_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPosition_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPosition_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeShiftPosition_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeShiftPosition_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NowMaxFontSize_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NowMaxFontSize_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LinkIndex_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffsetPosition_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffsetRange_Public_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LayoutAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LayoutTextLine_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_TextType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlignIndex_Public_Void_byref_Int32_byref_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlignCenter_Private_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlignRight_Private_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVerticalFlag_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPosition_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeShiftPosition_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextLines_Public_List_1_LayoutTextLine_TextType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRubiLines_Public_List_1_LayoutTextLine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_LayoutTextChar_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Split_Public_LayoutTextLine_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharEndPosition_Private_Single_LayoutTextChar_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizePosition_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizePositionHorizontal_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizePositionVertical_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOffsetPosition_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOffsetPositionRange_Public_Void_Int32_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic in the native
	/// getter runs.
	/// </summary>
	public unsafe TextType Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception comes back through the out pointer instead of being thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_TextType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			// This must run before the unbox, because when an exception is raised the returned
			// pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(value2);
			// il2cpp_object_unbox points at the boxed value's data, which is read back as the
			// enum.
			return *(TextType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool IsRubi
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRubi_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null; otherwise Il2CppObjectPool supplies the
	/// managed wrapper for that native object.
	/// </summary>
	public unsafe LayoutAttribute Attribute
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attribute_Public_get_LayoutAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<LayoutAttribute>(intPtr3);
			}
			return (LayoutAttribute)result;
		}
		// The one argument slot holds the object pointer of the new attribute.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Attribute_Protected_set_Void_LayoutAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Reads the native list, which is separate from the managed items list that SetText, Split and
	/// Add work on.
	/// </summary>
	public unsafe List<LayoutTextChar> LineText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineText_Public_get_List_1_LayoutTextChar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				result = Il2CppObjectPool.Get<List<LayoutTextChar>>(intPtr3);
			}
			return (List<LayoutTextChar>)result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LineText_Protected_set_Void_List_1_LayoutTextChar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Comes from the native object, not from the managed items list, so it does not count
	/// characters added by SetText.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The native string result is converted to a managed string before it is returned.
	/// </summary>
	public unsafe string First
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool IsVertical
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVertical_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		// For a value-type argument, the slot holds the address of the local bool, not a boxed
		// object.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsVertical_Protected_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe float CurrentPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPosition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float TimeShiftPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeShiftPosition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe float NowMaxFontSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowMaxFontSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int LinkIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The backing-field accessors bypass the native getters and setters and work on raw memory at
	/// the field's offset inside the object.
	/// </summary>
	public unsafe TextType _Type_k__BackingField
	{
		get
		{
			// Example: an object at address A with a field offset of 16 is read at A + 16.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(TextType*)(void*)fieldAddress;
		}
		set
		{
			*(TextType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe LayoutAttribute _Attribute_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_k__BackingField));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			// The field holds an object pointer, so zero becomes null and any other value is
			// mapped to its managed wrapper.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LayoutAttribute>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the write-barrier stub so the runtime's garbage
			// collector sees the new reference; a plain pointer store would skip that.
			IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<LayoutTextChar> _LineText_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineText_k__BackingField));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LayoutTextChar>>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsVertical_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVertical_k__BackingField));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVertical_k__BackingField)) = value;
		}
	}

	public unsafe float _CurrentPosition_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPosition_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPosition_k__BackingField)) = value;
		}
	}

	public unsafe float _TimeShiftPosition_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeShiftPosition_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeShiftPosition_k__BackingField)) = value;
		}
	}

	public unsafe float _NowMaxFontSize_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowMaxFontSize_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowMaxFontSize_k__BackingField)) = value;
		}
	}

	public unsafe int _LinkIndex_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkIndex_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// BaseTime is a plain native field, not an auto-property backing field, so it has only this
	/// direct accessor.
	/// </summary>
	public unsafe float BaseTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTime)) = value;
		}
	}

	/// <summary>
	/// The method is looked up on the object's runtime class first, so an override in a native
	/// subclass runs instead of the base method.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same virtual lookup as Clear before the call.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor with the attribute. Split and SetRubiText create lines this way, so every line
	/// they make has its own native object.
	/// </summary>
	public unsafe LayoutTextLine(LayoutAttribute attribute = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LayoutAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The result comes from the native method; the managed items list is not consulted.
	/// </summary>
	public unsafe List<LayoutTextLine> GetRubiLines()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRubiLines_Public_List_1_LayoutTextLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		object result;
		if (intPtr2 == IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<List<LayoutTextLine>>(intPtr3);
		}
		return (List<LayoutTextLine>)result;
	}

	/// <summary>
	/// The character's object pointer is passed as the single argument.
	/// </summary>
	public unsafe float GetCharEndPosition(LayoutTextChar textChar)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(textChar);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharEndPosition_Private_Single_LayoutTextChar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Resolved virtually like Clear, and the native string is converted to a managed one.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// C# runs this before the first use of any member, so every handle above is set before a
	/// property or method needs it.
	/// </summary>
	static LayoutTextLine()
	{
		// The class is looked up by assembly, namespace and type name; il2cpp_runtime_class_init
		// then runs the native static initialization before any field or method is used.
		Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Text.dll", "DalraDor.Text", "LayoutTextLine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr);
		// Fields are found by their native names, which for auto-properties have the angle-bracket
		// backing-field form.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Attribute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<Attribute>k__BackingField");
		NativeFieldInfoPtr__LineText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<LineText>k__BackingField");
		NativeFieldInfoPtr__IsVertical_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<IsVertical>k__BackingField");
		NativeFieldInfoPtr__CurrentPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<CurrentPosition>k__BackingField");
		NativeFieldInfoPtr__TimeShiftPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<TimeShiftPosition>k__BackingField");
		NativeFieldInfoPtr__NowMaxFontSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<NowMaxFontSize>k__BackingField");
		NativeFieldInfoPtr__LinkIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "<LinkIndex>k__BackingField");
		NativeFieldInfoPtr_BaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, "BaseTime");
		// Methods are found by metadata token, not by name, so each handle must be paired with the
		// token of the matching native method.
		NativeMethodInfoPtr_get_Type_Public_get_TextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_set_Type_Protected_set_Void_TextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_IsRubi_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_Attribute_Public_get_LayoutAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_set_Attribute_Protected_set_Void_LayoutAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_get_LineText_Public_get_List_1_LayoutTextChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_set_LineText_Protected_set_Void_List_1_LayoutTextChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_Item_Public_get_LayoutTextChar_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_First_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_IsVertical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_set_IsVertical_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_CurrentPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_set_CurrentPosition_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_get_TimeShiftPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_set_TimeShiftPosition_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_get_NowMaxFontSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_set_NowMaxFontSize_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_get_LinkIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_set_LinkIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_OffsetPosition_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_OffsetRange_Public_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr__ctor_Public_Void_LayoutAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr__ctor_Public_Void_LayoutTextLine_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_SetType_Public_Void_TextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_SetAlignIndex_Public_Void_byref_Int32_byref_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_SetAlignCenter_Private_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_SetAlignRight_Private_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_SetVerticalFlag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_AddPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_SetTimeShiftPosition_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_GetTextLines_Public_List_1_LayoutTextLine_TextType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetRubiLines_Public_List_1_LayoutTextLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Add_Public_Void_LayoutTextChar_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Split_Public_LayoutTextLine_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GetCharEndPosition_Private_Single_LayoutTextChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_NormalizePosition_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_NormalizePositionHorizontal_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_NormalizePositionVertical_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_AddOffsetPosition_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_AddOffsetPositionRange_Public_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutTextLine>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; Il2CppObjectPool and
	/// the public constructor both come through here, and the items list initializer runs on this
	/// path.
	/// </summary>
	public LayoutTextLine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The layout that the managed callers (LayoutTextRect) build here: the characters laid into the
	/// line and the ruby lines it holds, in order.
	/// </summary>
	private readonly System.Collections.Generic.List<Il2CppSystem.Object> items = new System.Collections.Generic.List<Il2CppSystem.Object>();

	/// <summary>
	/// The Original* values are set by callers; of them, only OriginalFontSize is read in this
	/// file, by SetRubiText.
	/// </summary>
	public UnityEngine.Rect OriginalRect { get; set; }

	public UnityEngine.Vector2 OriginalPoint { get; set; }

	public UnityEngine.Vector2 OriginalSize { get; set; }

	/// <summary>
	/// May be null; SetRubiText then uses a new LayoutFontSize for the ruby size.
	/// </summary>
	public LayoutFontSize OriginalFontSize { get; set; }

	public bool IsFirstCharIndent { get; set; }

	public LayoutAttribute.Alignment TextAlignment { get; set; }

	/// <summary>
	/// GetFeedSpace adds this on top of FeedSpace until Withdraw sets it back to zero.
	/// </summary>
	public float OneTimeFeedSize { get; set; }

	public float FeedSpace { get; set; }

	/// <summary>
	/// Spacing between the times of consecutive characters laid in by SetText; it is read from the
	/// target line, not the caller.
	/// </summary>
	public float DeltaTime { get; set; }

	/// <summary>
	/// Within this file only Add, Split and SetRubiText change this. GetTextLineSize adds it to the
	/// thickness when ruby is shown.
	/// </summary>
	public float RubiHeight { get; protected set; }

	public float RubiOffset { get; set; }

	/// <summary>
	/// The text of its characters, ruby left out.
	/// </summary>
	public string Text
	{
		// Only LayoutTextChar items count, so a ruby line in the list adds nothing. Example: items
		// [ruby line, "A", "B"] give "AB".
		get
		{
			var builder = new System.Text.StringBuilder();
			foreach (var item in items)
			{
				if (item is LayoutTextChar textChar) builder.Append(textChar._Text_k__BackingField);
			}
			return builder.ToString();
		}
	}

	/// <summary>
	/// Yields ruby lines as well as characters, in list order, so callers have to test each item's
	/// type.
	/// </summary>
	public System.Collections.Generic.IEnumerator<Il2CppSystem.Object> GetEnumerator()
	{
		// An iterator keeps its last item as Current once it has run out, which GetLastChar reads.
		foreach (var item in items)
		{
			yield return item;
		}
	}

	/// <summary>
	/// Takes on the items of a line split off another, and its ruby height.
	/// </summary>
	public void Add(LayoutTextLine textLine)
	{
		// The other line's items are copied by reference and it keeps them, so both lines then
		// hold the same character objects.
		items.AddRange(textLine.items);
		// The taller ruby wins. Example: 0 and 12 give 12.
		RubiHeight = Math.Max(RubiHeight, textLine.RubiHeight);
	}

	/// <summary>
	/// Splits off the characters that end past width, each taking fontSize with letterSpacing between
	/// them; a kinsoku character may end in the kinsoku margin. The first character stays, and a ruby
	/// line goes with the character after it. Answers the line split off, or null when all fit.
	/// </summary>
	public LayoutTextLine Split(float width, float fontSize, float letterSpacing, float kinsokuMargin)
	{
		// Starting at minus one spacing means the first character adds only its size. After n
		// characters, end is n * fontSize + (n - 1) * letterSpacing.
		float end = -letterSpacing;
		// The first character never splits, even when it is wider than width, so this line keeps
		// at least one character whenever it had one.
		bool first = true;
		for (int i = 0; i < items.Count; i++)
		{
			// Ruby lines take no width here; only characters move end forward.
			if (!(items[i] is LayoutTextChar textChar)) continue;
			// Example: width 100, fontSize 20, letterSpacing 5 give ends of 20, 45, 70, 95, 120.
			end += letterSpacing + fontSize;
			// In that example the fifth character ends at 120. With a kinsoku margin of 25 it
			// stays if it is a kinsoku character, since 120 is not above 125; otherwise the split
			// falls there. A sixth character would end at 145 and split in any case.
			if (!first && end > width && (end > width + kinsokuMargin || !SeparateKinsokuText.IsKinsokuChar(textChar._Text_k__BackingField)))
			{
				// i - 1 is at least 0 here, because some character came before i. If the item
				// before is a ruby line, the split moves back one so the ruby goes with its base
				// character.
				int split = items[i - 1] is LayoutTextLine ? i - 1 : i;
				var rest = new LayoutTextLine();
				// The new line gets only the items and RubiHeight; DeltaTime, FeedSpace and the
				// other managed properties start at their defaults.
				rest.items.AddRange(items.GetRange(split, items.Count - split));
				items.RemoveRange(split, items.Count - split);
				// Each half keeps the old ruby height only if it still holds a ruby line, and
				// otherwise drops to 0.
				rest.RubiHeight = rest.items.Exists(item => item is LayoutTextLine) ? RubiHeight : 0f;
				RubiHeight = items.Exists(item => item is LayoutTextLine) ? RubiHeight : 0f;
				return rest;
			}
			first = false;
		}
		// Reached when every character fits, or when there are no characters at all.
		return null;
	}

	/// <summary>
	/// Feed space of the line, with the one-time feed that Withdraw takes back.
	/// </summary>
	public float GetFeedSpace()
	{
		// Example: FeedSpace 4 and OneTimeFeedSize 6 give 10; after Withdraw the same line gives
		// 4.
		return FeedSpace + OneTimeFeedSize;
	}

	/// <summary>
	/// Measures the line: its length is the sum of its characters' widths (heights when vertical),
	/// its thickness the largest character across plus the ruby height when ruby is shown and the
	/// feed space. A vertical size comes back turned.
	/// </summary>
	public UnityEngine.Vector2 GetTextLineSize(bool isVertical, bool isEnableRubi)
	{
		// Example, horizontal: widths 10 and 12, heights 20 and 24, feed 4, ruby height 8 with
		// ruby shown give length 22 and thickness 24 + 4 + 8 = 36, so the size is (22, 36).
		float length = 0f;
		float thickness = 0f;
		// Characters inside ruby lines are not measured here; ruby adds only RubiHeight to the
		// thickness.
		foreach (var item in items)
		{
			if (item is LayoutTextChar textChar)
			{
				length += isVertical ? textChar._FontHeight_k__BackingField : textChar._FontWidth_k__BackingField;
				thickness = Math.Max(thickness, isVertical ? textChar._FontWidth_k__BackingField : textChar._FontHeight_k__BackingField);
			}
		}
		// A line with no characters still has a thickness of its feed space plus any shown ruby
		// height.
		thickness += GetFeedSpace() + (isEnableRubi ? RubiHeight : 0f);
		// Vertical lines run along y, so length goes into y and thickness into x.
		return isVertical ? new UnityEngine.Vector2(thickness, length) : new UnityEngine.Vector2(length, thickness);
	}

	/// <summary>
	/// Takes back the one-time feed once the line has been measured, so it counts once.
	/// </summary>
	public void Withdraw()
	{
		// Only the one-time part is cleared; FeedSpace stays.
		OneTimeFeedSize = 0f;
	}

	/// <summary>
	/// Lays a normal segment's text into this line.
	/// </summary>
	public void SetText(SeparateNormal separate)
	{
		// Always starts at time 0 with ruby off. A null result from ToText lays nothing, because
		// the overload below returns early.
		SetText(this, separate.ToText(), false, 0f, 0f);
	}

	/// <summary>
	/// Lays each character of the text into textLine, the first at time and each next one DeltaTime
	/// later. A null text (no native text) lays nothing.
	/// </summary>
	public void SetText(LayoutTextLine textLine, TextEnumerator enumerator, bool isEnableRubi, float time, float linefeedTime)
	{
		// Characters go into textLine, which need not be this line, and their spacing comes from
		// textLine.DeltaTime.
		if (enumerator == null) return;
		// i counts the characters laid so far. Example: time 0 and DeltaTime 0.05 give 0, 0.05,
		// 0.1.
		for (int i = 0; enumerator.MoveNext(); i++)
		{
			textLine.items.Add(LayoutTextChar.Create(enumerator.Current, time + i * textLine.DeltaTime));
		}
	}

	/// <summary>
	/// Lays the base text into this line. When ruby is shown, its ruby goes first into a ruby line
	/// of its own (characters marked as ruby, deltaTime apart), and the line's ruby height becomes
	/// the ruby font size.
	/// </summary>
	public void SetRubiText(TextEnumerator baseText, TextEnumerator rubiText, bool isEnableRubi, float deltaTime)
	{
		// With ruby off or no ruby text, only the base text is laid in and RubiHeight stays as it
		// was.
		if (isEnableRubi && rubiText != null)
		{
			var rubi = new LayoutTextLine();
			// The type is written straight into the native backing field, without going through
			// the native setter.
			rubi._Type_k__BackingField = TextType.Rubi;
			// Must be set before SetText, which spaces the ruby characters by the target line's
			// DeltaTime.
			rubi.DeltaTime = deltaTime;
			rubi.SetText(rubi, rubiText, true, 0f, 0f);
			// Every item in the new ruby line came from SetText, so each one is a LayoutTextChar
			// and the cast holds.
			foreach (LayoutTextChar textChar in rubi.items)
			{
				textChar._IsRubi_k__BackingField = true;
			}
			// The ruby line is added ahead of the base characters; Split relies on this order when
			// it moves a ruby line with the character after it.
			items.Add(rubi);
			// This replaces the height instead of taking the larger value, so a second call
			// overwrites the first.
			RubiHeight = (OriginalFontSize ?? new LayoutFontSize()).GetRubiFontSize();
		}
		// The base text always starts at time 0, whatever timing the ruby line used.
		SetText(this, baseText, isEnableRubi, 0f, 0f);
	}
}
