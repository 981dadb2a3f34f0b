/*
 * Lets managed code drive a native IL2CPP object of class VariableData from Assembly-CSharp.dll,
 * calling its methods and reading or writing its fields. The static constructor resolves the class
 * pointer, the field descriptors and the method descriptors once, and every instance member
 * depends on those static pointers. Each method wrapper converts this wrapper to its native
 * pointer and packs any argument into a stack-allocated pointer array. It then calls
 * il2cpp_runtime_invoke, rethrows a native exception as a managed one, and unboxes or wraps the
 * result. The field properties skip the native methods and read or write memory at the field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Value;

/// <summary>
/// Instance members start by converting this wrapper with Il2CppObjectBaseToPtrNotNull, so a null
/// wrapper fails before any argument is built or any native call is made.
/// </summary>
public class VariableData : SingletonClass<VariableData>
{
	/// <summary>
	/// Members of this enum cross into native code as their underlying integers, Int as 0 and
	/// String as 1, so reordering them would change what native code receives.
	/// </summary>
	public enum Type
	{
		Int,
		String
	}

	/// <summary>
	/// Each field descriptor is looked up by name in the static constructor and later passed to
	/// il2cpp_field_get_offset to find where that field's storage sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsOK_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_TypeCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultSaveDataLimit;

	private static readonly IntPtr NativeFieldInfoPtr_saveDataLimit;

	/// <summary>
	/// Each method descriptor is resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke; it identifies both the native method and its signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOK_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCapacity_Public_Int32_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Boolean_Type_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCapacity_Public_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Private_Variable_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcExpression_Public_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcExpression_Public_Boolean_StringEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultValue_Public_get_ValueBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSaveLimit_Public_Boolean_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIntSaveData_Public_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadStrSaveData_Public_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteIntSaveData_Public_Boolean_IReadOnlyList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteStrSaveData_Public_Boolean_IReadOnlyList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamFloat_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamInt_Public_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamByte_Public_Byte_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamBool_Public_Boolean_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamPercent_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamTime_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamPositionX_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamPositionY_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamPositionZ_Public_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamVector3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamHexColor_Public_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamColor32_Public_Color32_Color32_Il2CppStringArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamPercent3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamTime_Private_Boolean_String_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTime_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamFloatAt_Private_Boolean_String_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamHexInt_Private_Boolean_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamIntAt_Private_Boolean_String_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamByteAt_Private_Boolean_String_Byte_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteFromInt_Private_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamBoolAt_Private_Boolean_String_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParamPercentAt_Private_Boolean_String_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPercentToFloat_Private_Boolean_String_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter runs the native getter and the setter runs the native private setter through the
	/// runtime, so any logic inside those native accessors still applies, unlike the direct
	/// _Data_k__BackingField property.
	/// </summary>
	public unsafe ValueData Data
	{
		get
		{
			// The result is discarded; the call is there only so that a null wrapper throws before
			// the native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native method threw; this converts it into a managed
			// exception, so the returned pointer is never used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native value is null and maps to null; otherwise the object
			// pool gives a ValueData wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueData>(intPtr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot is enough because the setter takes one argument; il2cpp_runtime_invoke
			// reads its arguments from this array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed because the native setter is private. Code that has to change the
	/// flag can use _IsOK_k__BackingField, which writes the field directly.
	/// </summary>
	public unsafe bool IsOK
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// the bool payload is read through the pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same pattern as the Data getter: the native getter is invoked, and a zero result becomes
	/// null instead of a wrapper.
	/// </summary>
	public unsafe ValueBase ResultValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultValue_Public_get_ValueBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueBase>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor is
	/// run.
	/// </summary>
	public unsafe VariableData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Initialize with no arguments; any native exception surfaces as a managed
	/// exception after the call.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// str is converted with the non-throwing conversion, so a null enumerator is passed to native
	/// code as a zero pointer. The bool result is unboxed from the returned object.
	/// </summary>
	public unsafe bool CalcExpression(StringEnumerator str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(str);
		IntPtr exc = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcExpression_Public_Boolean_StringEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The list is passed as a native object pointer, not copied element by element; a null list
	/// goes through as a zero pointer, and the bool result is unboxed.
	/// </summary>
	public unsafe bool WriteIntSaveData(Il2CppSystem.Collections.Generic.IReadOnlyList<int> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteIntSaveData_Public_Boolean_IReadOnlyList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Mirrors WriteIntSaveData for a list of strings: one pointer argument, and a boxed bool
	/// result that is unboxed.
	/// </summary>
	public unsafe bool WriteStrSaveData(Il2CppSystem.Collections.Generic.IReadOnlyList<string> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteStrSaveData_Public_Boolean_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Creating a new object takes two steps. il2cpp_object_new only allocates with zeroed fields,
	/// so the native constructor is then invoked explicitly. Without that step, fields would keep
	/// their zero defaults instead of what the constructor sets.
	/// </summary>
	public unsafe VariableData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, so every static descriptor below is set
	/// before a wrapper method reads it. The class pointer is resolved first because every field
	/// and method lookup takes it as input.
	/// </summary>
	static unsafe VariableData()
	{
		Il2CppClassPointerStore<VariableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Value", "VariableData");
		// Runs the native class's static initialization, so static field reads such as
		// defaultSaveDataLimit see initialized values instead of zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableData>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracket form used
		// for auto-property backing storage; a wrong name leaves the descriptor unresolved.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__IsOK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "<IsOK>k__BackingField");
		NativeFieldInfoPtr_TypeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "TypeCount");
		NativeFieldInfoPtr_defaultSaveDataLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "defaultSaveDataLimit");
		NativeFieldInfoPtr_saveDataLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableData>.NativeClassPtr, "saveDataLimit");
		// Methods are looked up by token rather than by name, so overloads with the same name,
		// such as the two CalcExpression and two SetCapacity entries, resolve to distinct
		// descriptors.
		NativeMethodInfoPtr_get_Data_Public_get_ValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_set_IsOK_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_GetCapacity_Public_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_SetCapacity_Public_Boolean_Type_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666223);
		NativeMethodInfoPtr_SetCapacity_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666224);
		NativeMethodInfoPtr_GetVariable_Private_Variable_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr_CalcExpression_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666226);
		NativeMethodInfoPtr_CalcExpression_Public_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666227);
		NativeMethodInfoPtr_get_ResultValue_Public_get_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666228);
		NativeMethodInfoPtr_SetSaveLimit_Public_Boolean_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666229);
		NativeMethodInfoPtr_ReadIntSaveData_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666230);
		NativeMethodInfoPtr_ReadStrSaveData_Public_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr_WriteIntSaveData_Public_Boolean_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr_WriteStrSaveData_Public_Boolean_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr_GetParamFloat_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666234);
		NativeMethodInfoPtr_GetParamInt_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666235);
		NativeMethodInfoPtr_GetParamByte_Public_Byte_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666236);
		NativeMethodInfoPtr_GetParamBool_Public_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr_GetParamPercent_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666238);
		NativeMethodInfoPtr_GetParamTime_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_GetParamPositionX_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_GetParamPositionY_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_GetParamPositionZ_Public_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_GetParamVector3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_GetParamHexColor_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_GetParamColor32_Public_Color32_Color32_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_GetParamPercent3_Public_Vector3_Vector3_Il2CppStringArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_GetParamTime_Private_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr_ConvertTime_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666248);
		NativeMethodInfoPtr_GetParamFloatAt_Private_Boolean_String_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666249);
		NativeMethodInfoPtr_GetParamHexInt_Private_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666250);
		NativeMethodInfoPtr_GetParamIntAt_Private_Boolean_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666251);
		NativeMethodInfoPtr_GetParamByteAt_Private_Boolean_String_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666252);
		NativeMethodInfoPtr_GetByteFromInt_Private_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666253);
		NativeMethodInfoPtr_GetParamBoolAt_Private_Boolean_String_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666254);
		NativeMethodInfoPtr_GetParamPercentAt_Private_Boolean_String_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666255);
		NativeMethodInfoPtr_GetPercentToFloat_Private_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableData>.NativeClassPtr, 100666257);
	}

	/// <summary>
	/// Reads and writes the reference stored behind Data directly, skipping the native accessors,
	/// so any logic in those accessors does not run.
	/// </summary>
	public unsafe ValueData _Data_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, an
			// object at P with offset 24 has its reference stored at P + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			// The stored reference is read as a raw pointer; a zero pointer yields null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			// The store goes through the write-barrier helper so the garbage collector learns
			// about the new reference; a plain pointer write would skip that notification.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as one byte; the getter treats any non-zero byte as true, and the setter
	/// writes only 1 or 0.
	/// </summary>
	public unsafe bool _IsOK_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOK_k__BackingField);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOK_k__BackingField);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes the four-byte int stored at the field's offset directly, with no native
	/// method involved.
	/// </summary>
	public unsafe int TypeCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeCount);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object offset, so the runtime copies the value into a local. This
	/// relies on the class initialization done in the static constructor.
	/// </summary>
	public static unsafe int defaultSaveDataLimit
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultSaveDataLimit, &value);
			return value;
		}
	}

	/// <summary>
	/// Same direct reference access as _Data_k__BackingField, but for a native List of int; a zero
	/// stored pointer is returned as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> saveDataLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataLimit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataLimit);
			// Assigning null stores a zero pointer, because the non-throwing conversion is used
			// for the value being written.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
