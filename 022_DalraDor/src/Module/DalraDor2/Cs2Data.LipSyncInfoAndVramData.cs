/*
 * Managed wrappers for two native IL2CPP types nested in Cs2Data. LipSyncInfo is a reference type
 * whose data is reached through native accessor calls and raw field offsets, and VramData is a
 * value type wrapped by pointer. Each wrapper holds only a pointer to the native object. Every
 * read or write either invokes a native method through il2cpp_runtime_invoke and rethrows any
 * native exception, or adds a field offset to that pointer and reads or writes memory there.
 * LipSyncInfo's static constructor must resolve the class, field and method handles before any
 * member is used, and C# runs it on first access.
 */
using DalraDor.Module.DalraDor2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace DalraDor.Module.DalraDor2;

public partial class Cs2Data : Object
{
	public partial class LipSyncInfo : Object
	{
		/// <summary>
		/// Reads and writes go through the native property accessor methods rather than the backing
		/// field, so any logic inside those native accessors runs. A zero return pointer maps to
		/// null; otherwise the object pool hands back a managed wrapper for the native array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> lpbTable {
			get
			{
				// The getter takes no arguments, so the argument array is null, and exc receives
				// any native exception thrown inside the call.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lpbTable_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				// A native exception becomes a managed throw here, before the returned pointer is
				// checked or wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// One-slot argument buffer on the stack, matching the setter's single parameter.
				// il2cpp_runtime_invoke takes an array of pointers, and a reference argument is
				// passed as the object pointer itself.
				IntPtr* value2 = stackalloc IntPtr[1];
				// A null value converts to a zero pointer, so assigning null passes a null
				// argument to the native setter.
				value2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lpbTable_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as lpbTable, using the dbtTable accessor handles.
		/// </summary>
		public unsafe Il2CppStructArray<byte> dbtTable {
			get
			{
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dbtTable_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr* value2 = stackalloc IntPtr[1];
				value2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dbtTable_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as lpbTable, using the plvTable accessor handles.
		/// </summary>
		public unsafe Il2CppStructArray<byte> plvTable {
			get
			{
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plvTable_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr* value2 = stackalloc IntPtr[1];
				value2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plvTable_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// String values cross the boundary by conversion: the getter copies the returned native
		/// string into a managed string, and the setter builds a native string from the managed
		/// one.
		/// </summary>
		public unsafe string csvTable {
			get
			{
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_csvTable_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr* value2 = stackalloc IntPtr[1];
				// Allocates a native string from the managed value and passes its pointer as the
				// single argument.
				value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_csvTable_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same string conversion pattern as csvTable, through the soundName accessor handles.
		/// </summary>
		public unsafe string soundName {
			get
			{
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soundName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr* value2 = stackalloc IntPtr[1];
				value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_soundName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only, because only a getter handle exists. The native call returns the int boxed as
		/// an object, so the result is unboxed to a pointer at its raw data and dereferenced. For
		/// example, a boxed 42 yields a pointer whose int read gives 42.
		/// </summary>
		public unsafe int playedFrame {
			get
			{
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playedFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Touches the storage behind lpbTable directly. The address is the object pointer plus the
		/// field's byte offset, so no native accessor runs and any logic in it is bypassed.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _lpbTable_k__BackingField {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lpbTable_k__BackingField));
				// The field holds a reference, so the pointer stored there is the native array
				// itself, and zero means the field is null.
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reference stores go through the write-barrier helper instead of a plain pointer
				// write, so the garbage collector sees the new reference. A null value stores
				// zero.
				IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lpbTable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Direct field access like _lpbTable_k__BackingField, at the dbtTable backing field's
		/// offset.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _dbtTable_k__BackingField {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbtTable_k__BackingField));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dbtTable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Direct field access like _lpbTable_k__BackingField, at the plvTable backing field's
		/// offset.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _plvTable_k__BackingField {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plvTable_k__BackingField));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plvTable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads the native string reference stored in the field and copies it to a managed string.
		/// A write allocates a fresh native string and stores it through the write barrier.
		/// </summary>
		public unsafe string _csvTable_k__BackingField {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csvTable_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__csvTable_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct string-field access as _csvTable_k__BackingField, at the soundName backing
		/// field's offset.
		/// </summary>
		public unsafe string _soundName_k__BackingField {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain native field with no accessor method handle, so offset access is the only route
		/// to it. Writes allocate a native string and store it through the write barrier.
		/// </summary>
		public unsafe string fixAttachBank {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixAttachBank));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixAttachBank)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type field. The float is read and written in place at its offset, with no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe float playedTime {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedTime));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedTime)) = value;
			}
		}

		/// <summary>
		/// Read and written as a bool in place at its offset, like playedTime, with no barrier.
		/// </summary>
		public unsafe bool enable {
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native LipSyncInfo from the resolved class pointer and wraps it
		/// through the pointer constructor, then runs the native parameterless constructor on it.
		/// If that constructor throws, the exception surfaces here after the object was already
		/// allocated.
		/// </summary>
		public unsafe LipSyncInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains to it.
		/// </summary>
		public LipSyncInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		static LipSyncInfo()
		{
			// The class is found by name as a nested type under Cs2Data's class pointer, so
			// Cs2Data's pointer must already be set. Every handle below is looked up from this
			// result.
			Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2Data>.NativeClassPtr, "LipSyncInfo");
			// Initializes the native class before any field offset or method handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr);
			// Backing fields are found by their runtime names in angle brackets. The returned
			// handles feed il2cpp_field_get_offset in the field accessors.
			NativeFieldInfoPtr__lpbTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "<lpbTable>k__BackingField");
			NativeFieldInfoPtr__dbtTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "<dbtTable>k__BackingField");
			NativeFieldInfoPtr__plvTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "<plvTable>k__BackingField");
			NativeFieldInfoPtr__csvTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "<csvTable>k__BackingField");
			NativeFieldInfoPtr__soundName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "<soundName>k__BackingField");
			NativeFieldInfoPtr_fixAttachBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "fixAttachBank");
			NativeFieldInfoPtr_playedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "playedTime");
			NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, "enable");
			// Method handles are looked up by numeric token rather than by name. Each token must
			// match the native method the handle's name describes, or the accessors would invoke a
			// different method.
			NativeMethodInfoPtr_get_lpbTable_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671566);
			NativeMethodInfoPtr_set_lpbTable_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671567);
			NativeMethodInfoPtr_get_dbtTable_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671568);
			NativeMethodInfoPtr_set_dbtTable_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671569);
			NativeMethodInfoPtr_get_plvTable_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671570);
			NativeMethodInfoPtr_set_plvTable_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671571);
			NativeMethodInfoPtr_get_csvTable_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671572);
			NativeMethodInfoPtr_set_csvTable_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671573);
			NativeMethodInfoPtr_get_soundName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671574);
			NativeMethodInfoPtr_set_soundName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671575);
			NativeMethodInfoPtr_get_playedFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671576);
			// Handle for the native parameterless constructor that LipSyncInfo() invokes after
			// allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncInfo>.NativeClassPtr, 100671577);
		}
	}

	public sealed partial class VramData : ValueType
	{
		/// <summary>
		/// Static native field handle for key, shared by all instances. A field handle yields the
		/// field's offset within the native value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_VramPosition;

		private static readonly IntPtr NativeFieldInfoPtr_VramSize;

		private static readonly IntPtr NativeFieldInfoPtr_Base;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		/// <summary>
		/// Handle for the native constructor that takes eight ints.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Handle for the native IsValid method, which returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

		/// <summary>
		/// VramData is a value type, yet this wrapper holds it by pointer. This constructor wraps
		/// existing native memory without running the eight-int native constructor.
		/// </summary>
		public VramData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
