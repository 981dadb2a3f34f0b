/*
 * Wraps native IL2CPP objects from the DalraDor.Value assembly so managed code can read and write
 * their fields and call their virtual methods. The wrapped types are three value holders
 * (ValueBool, ValueFloat, ValueInt), the generic ValueLog<T> record and the ValueNumber base. Each
 * class's static constructor runs first: it resolves the native class, runs its class initializer,
 * and then caches field and method info pointers that every accessor and call relies on.
 * Properties find a field's address as the object pointer plus the field offset and read or write
 * that memory directly. Methods pass the object pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
namespace DalraDor.Value
{
	// Namespace: DalraDor.Value
	public class ValueBool : ValueBase
	{
		// Properties
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// Reads and writes the native bool in place, so the managed side keeps no separate copy
		/// and a write is seen by native code at once.
		/// </summary>
		public unsafe Boolean Value
		{
			get
			{
				// The field address is the native object base plus the field's offset. For
				// example, an object at 0x1000 with offset 0x10 puts the field at 0x1010.
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
				// Reads a single byte, which is the size of a managed Boolean.
				return *(Boolean*)(fieldPtr);
			}
			set
			{
				// Uses the same address computation as the getter, so both touch the same memory.
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
				*(Boolean*)(fieldPtr) = value;
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0;
		/// <summary>
		/// Cached by the static constructor below and used by ToString.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Il2CppInterop runtime constructor
		public ValueBool(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// the field and method lookups, because each lookup takes that class pointer.
		/// </summary>
		static ValueBool()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueBool");
			// Runs the native static initializer so the class is ready before any field or method
			// is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueBool>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueBool>.NativeClassPtr, "Value");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the assembly loaded at runtime.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueBool>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueBool>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueBool>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueBool>.NativeClassPtr, 100663577);
		}

		/// <summary>
		/// Dispatches through the native virtual table. il2cpp_object_get_virtual_method picks the
		/// override for the object's actual runtime class, so a subclass instance runs its own
		/// ToString.
		/// </summary>
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// ToString takes no arguments, so the argument array is empty.
			void** param = stackalloc void*[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			// Does nothing when the exception pointer is zero; otherwise it throws the native
			// exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}
	// Namespace: DalraDor.Value
	public class ValueFloat : ValueNumber
	{
		// Properties
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// A 4-byte float stored inline in the native object and accessed in place.
		/// </summary>
		public unsafe Single Value
		{
			get
			{
				// The address is the object base plus the Value offset cached in the static
				// constructor.
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
				return *(Single*)(fieldPtr);
			}
			set
			{
				// The write goes straight to native memory; no native setter method is involved.
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
				*(Single*)(fieldPtr) = value;
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Negative_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Boolean_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0;
		/// <summary>
		/// Resolved separately from ValueBool's pointer, because each class has its own ToString
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Il2CppInterop runtime constructor
		public ValueFloat(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Follows the same order as the other static constructors: resolve the class, initialize
		/// it, then look up the field and methods against that class pointer.
		/// </summary>
		static ValueFloat()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueFloat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_Negative_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_SetFloat_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueFloat>.NativeClassPtr, 100663585);
		}

		/// <summary>
		/// Runs the native Negative for this object's runtime class. Any change it makes is visible
		/// through Value afterward, because Value reads native memory directly.
		/// </summary>
		public override unsafe void Negative()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = stackalloc void*[0];
			// The invoke returns no value here; the only output checked is the exception pointer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Negative_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatched virtually, in the same way as ValueBool.ToString, but through this class's
		/// cached method pointer.
		/// </summary>
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = stackalloc void*[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}
	// Namespace: DalraDor.Value
	public class ValueInt : ValueNumber
	{
		// Properties
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// A 4-byte Int32 read and written directly at the field's address.
		/// </summary>
		public unsafe Int32 Value
		{
			get
			{
				// Object pointer plus the field offset, the same scheme used for the float and
				// bool fields.
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
				return *(Int32*)(fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
				*(Int32*)(fieldPtr) = value;
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Negative_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Il2CppInterop runtime constructor
		public ValueInt(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Binds this wrapper to the native ValueInt class. It must finish before any instance
		/// member can find its field or methods.
		/// </summary>
		static ValueInt()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr_Negative_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, 100663587);
			NativeMethodInfoPtr_SetInt_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, 100663588);
			NativeMethodInfoPtr_GetInt_Public_Virtual_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr_GetFloat_Public_Virtual_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, 100663590);
			NativeMethodInfoPtr_GetString_Public_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueInt>.NativeClassPtr, 100663592);
		}

		/// <summary>
		/// Overrides ValueNumber.Negative. The native virtual lookup still picks the method for the
		/// object's actual class.
		/// </summary>
		public override unsafe void Negative()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = stackalloc void*[0];
			// The arguments are empty because Negative takes no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Negative_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native ToString result converted to a managed string.
		/// </summary>
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = stackalloc void*[0];
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}
	// Namespace: DalraDor.Value
	public class ValueLog<T> : Object
	{
		// Nested type: DalraDor.Value.ValueLog`1.KeyValueSetType
		public enum KeyValueSetType {
			/// <summary>
			/// The three members below are read from native memory by the SetType property.
			/// </summary>
			EnableOldValue = 0,
			DisableOldValue = 1,
			ParentValue = 2,
		}

		// Properties
		private static readonly IntPtr NativeFieldInfoPtr_Key;

		/// <summary>
		/// The native field holds a string reference, so it is converted when read and when
		/// written.
		/// </summary>
		public unsafe String Key
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
				// The field holds a pointer to a native string, which is then copied into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(fieldPtr));
			}
			set
			{
				// The object pointer is taken once because the write barrier call needs both the
				// object and the field address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through a write
				// barrier, so the native garbage collector tracks the new reference. Index and
				// SetType, which hold no references, are written without one.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((long)(thisPtr) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Cached per closed generic type, because each ValueLog&lt;T&gt; gets its own static
		/// constructor and static fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// A plain Int32 field read and written at the object base plus its offset.
		/// </summary>
		public unsafe Int32 Index
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
				return *(Int32*)(fieldPtr);
			}
			set
			{
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
				*(Int32*)(fieldPtr) = value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_SetType;

		/// <summary>
		/// Read-only here. The enum keeps its default Int32 underlying type, so the cast reads a
		/// 4-byte value.
		/// </summary>
		public unsafe ValueLog<T>.KeyValueSetType SetType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetType)));
				// Casts the field address to the enum type and reads the stored member.
				return *(ValueLog<T>.KeyValueSetType*)(fieldPtr);
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_OldValue;

		/// <summary>
		/// Read-only here. The field's memory is interpreted according to T.
		/// </summary>
		public T OldValue
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldValue)));
				// PointerToValueGeneric converts the memory at the field address into a T.
				return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_NewValue;

		/// <summary>
		/// Read the same way as OldValue, through the NewValue field offset.
		/// </summary>
		public T NewValue
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewValue)));
				// Converts the NewValue field memory into a T, using the same flags as OldValue.
				return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_T_T_Boolean_0;
		/// <summary>
		/// The three constructor pointers are resolved against the closed generic class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_T_0;

		// Il2CppInterop runtime constructor
		public ValueLog(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once for each distinct T, so ValueLog&lt;ValueInt&gt; and
		/// ValueLog&lt;ValueFloat&gt; each resolve their own class and field pointers.
		/// </summary>
		static ValueLog()
		{
			// Builds the closed generic class: it loads the open ValueLog`1, makes it generic over
			// T's native type, and turns the resulting type handle back into a class pointer. T's
			// class pointer must already be stored, so T has to be a type known to the native
			// runtime.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueLog`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			// Initializes the closed class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr);
			// Looks up fields by name on the closed class, because their offsets can depend on T.
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_SetType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, "SetType");
			// OldValue and NewValue have type T, so their offsets come from this closed class and
			// not from the open generic class.
			NativeFieldInfoPtr_OldValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, "OldValue");
			NativeFieldInfoPtr_NewValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, "NewValue");
			// Methods are looked up by token on the closed class, just as the non-generic wrappers
			// do.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, 100663593);
			NativeMethodInfoPtr__ctor_Public_Void_String_T_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, 100663594);
			NativeMethodInfoPtr__ctor_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueLog<T>>.NativeClassPtr, 100663595);
		}
	}
	// Namespace: DalraDor.Value
	public class ValueNumber : ValueBase
	{
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_Negative_Public_Virtual_New_Void_0;
		/// <summary>
		/// Used only by the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Il2CppInterop runtime constructor
		public ValueNumber(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves ValueNumber itself, separately from the static constructors of ValueInt and
		/// ValueFloat.
		/// </summary>
		static ValueNumber()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueNumber");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueNumber>.NativeClassPtr);
			// The virtual slot that ValueInt and ValueFloat override with their own Negative
			// methods.
			NativeMethodInfoPtr_Negative_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueNumber>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueNumber>.NativeClassPtr, 100663597);
		}

		/// <summary>
		/// Calling this on a wrapper whose native object is a ValueInt or ValueFloat still runs
		/// that class's override, because the method is found through the object's runtime class.
		/// </summary>
		public virtual unsafe void Negative()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = stackalloc void*[0];
			// The argument array is empty; the only result checked is the exception pointer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Negative_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native ValueNumber through this(...) first, so the object pointer is set
		/// before the body runs the native constructor on it.
		/// </summary>
		public unsafe ValueNumber() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueNumber>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters.
			void** param = stackalloc void*[0];
			// Invoked directly rather than through the virtual lookup, because constructors are
			// not dispatched virtually.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			// If the native constructor throws, the exception is raised here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
