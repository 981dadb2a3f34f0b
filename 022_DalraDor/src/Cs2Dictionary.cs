/*
 * Exposes a native runtime class and its three nested classes to managed code by turning each
 * property and method into raw runtime calls. The static constructors look up each class, its
 * fields and its methods once and cache the handles. Instance properties then add a field's offset
 * to the wrapped object's address and read or write memory there, while the two static properties
 * use the runtime's static-field calls. Each method packs its arguments into a stack array of
 * native pointers and invokes a cached method handle on the wrapped object. It then turns any
 * native exception into a managed throw and converts the result back by unboxing values, copying
 * strings or wrapping objects. The string constructor allocates a native object and runs its
 * native constructor, whereas the IntPtr constructors only bind a wrapper to an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor;

/// <summary>
/// Managed wrapper over the native DalraDor.Cs2Dictionary object. Every member reaches native
/// state through field offsets or method pointers that the static constructor resolves, so no
/// member is usable before that constructor has run.
/// </summary>
public class Cs2Dictionary : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills each NativeFieldInfoPtr_ handle by looking up a field name. The
	/// two ConvertSonant handles address static storage and are used with the static get/set calls;
	/// the others address per-instance storage through an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConvertSonantList;

	private static readonly IntPtr NativeFieldInfoPtr_ConvertSonantList2;

	private static readonly IntPtr NativeFieldInfoPtr_Database;

	private static readonly IntPtr NativeFieldInfoPtr_CRLF;

	private static readonly IntPtr NativeFieldInfoPtr_BetweenContent;

	private static readonly IntPtr NativeFieldInfoPtr_ContentStartMark;

	private static readonly IntPtr NativeFieldInfoPtr_IsUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_ItemCollection;

	/// <summary>
	/// The static constructor resolves method handles by metadata token. Each wrapper method passes
	/// one to il2cpp_runtime_invoke, so the handle and the wrapper's argument array must agree in
	/// count, order and types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Appear_Public_Boolean_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearUpdate_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllUpdate_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Public_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAppear_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpdate_Public_ValueTuple_2_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitleS_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInd_Public_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCRnBet_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxAppear_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsApend_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearApend_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDic_Private_Boolean_Database_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertSonant_Private_Void_byref_String_0;

	/// <summary>
	/// This static reference field is read through the runtime rather than by offset, because
	/// static storage is not part of any instance. The value is typed only as Il2CppObjectBase.
	/// </summary>
	public unsafe static Il2CppObjectBase? ConvertSonantList
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's current object pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvertSonantList, &value);
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(value == IntPtr.Zero))
			{
				// Wraps the native pointer in a managed object of the requested type.
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			return null;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
			// clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConvertSonantList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as ConvertSonantList, against its own static field
	/// handle.
	/// </summary>
	public unsafe static Il2CppObjectBase? ConvertSonantList2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvertSonantList2, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConvertSonantList2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// For this instance reference field, the address is the native object pointer plus the field
	/// offset the runtime reports. That offset is queried again on every access rather than cached.
	/// </summary>
	public unsafe Database? Database
	{
		get
		{
			// The NotNull variant throws for a wrapper with no native object, rather than letting
			// the offset be added to a zero base.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Database));
			IntPtr value = *(IntPtr*)(void*)val;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Database>(value);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub instead of a plain pointer write, so
			// the garbage collector's write barrier sees the new reference. A raw store could
			// leave the collector unaware that this object now points at the value.
			IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Database)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// For this string field, the getter copies the native string into a new managed string. The
	/// setter allocates a fresh native string from the managed one on every assignment.
	/// </summary>
	public unsafe string? CRLF
	{
		get
		{
			// Loads the native string pointer stored at the field's address and copies it. A zero
			// pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CRLF)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier, like the object reference
			// fields.
			IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CRLF)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string-field pattern as CRLF, with its own field handle.
	/// </summary>
	public unsafe string? BetweenContent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BetweenContent)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BetweenContent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string-field pattern as CRLF, with its own field handle.
	/// </summary>
	public unsafe string? ContentStartMark
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentStartMark)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentStartMark)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// For this value-type field, the bool is read and written in place at the computed address. No
	/// write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool IsUpdate
	{
		get
		{
			// The offset is cast to nint here and to int on reference fields. Either way it is
			// added to a byte pointer to the object.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdate));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdate)) = value;
		}
	}

	/// <summary>
	/// Refers to a native Il2CppSystem dictionary keyed by string with ItemInfo values. The
	/// returned wrapper points at that same native instance, so changes made through it act on the
	/// object this field holds.
	/// </summary>
	public unsafe Dictionary<string, ItemInfo>? ItemCollection
	{
		get
		{
			// Computes the address of the reference slot inside the native object.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCollection));
			// Loads the object pointer stored in that slot; zero means the field is null.
			IntPtr value = *(IntPtr*)(void*)val;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Dictionary<string, ItemInfo>>(value);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor with databaseFile. The object is only
	/// initialized once that invoke returns without an exception.
	/// </summary>
	public unsafe Cs2Dictionary(string databaseFile)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The one-slot stack array holds a native copy of databaseFile. runtime_invoke reads
		// parameters from it by position.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(databaseFile);
		// The last argument receives a native exception pointer, which stays zero when the call
		// completes normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Raises a managed exception when the native call threw, so a failed native constructor
		// surfaces here instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Finalize takes no parameters, so null is passed as the argument array.
	/// </summary>
	public unsafe void Finalize()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		// Finalize is virtual natively, so the handle is first resolved against the object's
		// actual runtime class to reach any override before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), value, null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes index as a native string. The bool result arrives boxed and is read by unboxing.
	/// </summary>
	public unsafe bool ClearUpdate(string? index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUpdate_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox returns a pointer to the value inside the box, which is dereferenced
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This call takes no arguments, so null stands in for the argument array; only the exception
	/// pointer and boxed result are handled.
	/// </summary>
	public unsafe bool ClearAllUpdate()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllUpdate_Public_Boolean_0, value, null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native int result by unboxing and dereferencing, the same way ClearUpdate reads
	/// its bool.
	/// </summary>
	public unsafe int GetAppear(string index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppear_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The two-int tuple comes back boxed. Instead of being unboxed here, the box pointer is handed
	/// to the Il2CppSystem.ValueTuple wrapper constructor.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<int, int> GetUpdate(string index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdate_Public_ValueTuple_2_Int32_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new Il2CppSystem.ValueTuple<int, int>(intPtr);
	}

	/// <summary>
	/// Native string results are copied into managed strings, and a zero result pointer comes back
	/// as null. A null index is passed on as a zero native string.
	/// </summary>
	public unsafe string? GetTitleS(string? index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleS_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Uses the same calling pattern as GetTitleS, with the GetTitle handle.
	/// </summary>
	public unsafe string? GetTitle(string? index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitle_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Uses the same calling pattern again, with the GetContent handle.
	/// </summary>
	public unsafe string? GetContent(string? index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContent_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes three native strings in the order crlf, between, contentStartMark. The positions must
	/// match the native parameter order, since runtime_invoke matches arguments by index, not by
	/// name.
	/// </summary>
	public unsafe void SetCRnBet(string crlf, string between, string contentStartMark)
	{
		IntPtr zero = IntPtr.Zero;
		// The array size of three matches the three parameters; slot 0 is written through *ptr and
		// slots 1 and 2 by index.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(crlf);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(between);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(contentStartMark);
		// The stack array is valid only until this method returns, which is after the synchronous
		// invoke has finished reading it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCRnBet_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native export text copied into a managed string, or null for a zero result.
	/// </summary>
	public unsafe string? Export()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		// runtime_invoke returns the native string object directly rather than a box, because
		// strings are reference types.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_String_0, value, null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes exportText to the native Import as a native string and reports its bool result by
	/// unboxing.
	/// </summary>
	public unsafe bool Import(string? exportText)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(exportText);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes index as a native string and unboxes the int result, like GetAppear.
	/// </summary>
	public unsafe int GetMaxAppear(string index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxAppear_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes index as a native string and unboxes the int result, like GetAppear.
	/// </summary>
	public unsafe int GetID(string index)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(index);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This bool query takes no arguments; its result is unboxed from the returned box.
	/// </summary>
	public unsafe bool IsApend()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsApend_Public_Boolean_0, value, null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This call takes no arguments and returns void, so only the exception pointer is checked.
	/// </summary>
	public unsafe void ClearApend()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearApend_Public_Void_0, value, null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The handle's name marks the native method private, yet this wrapper is public and calls it
	/// directly through the runtime.
	/// </summary>
	public unsafe bool CreateDic(Database? database)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(database);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDic_Private_Boolean_Database_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// allocating constructor chains through here after il2cpp_object_new.
	/// </summary>
	public Cs2Dictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native ItemInfo class. Its static constructor finds the class by name under
	/// Cs2Dictionary's class pointer, so that outer pointer must already be set.
	/// </summary>
	public class ItemInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_title_s;

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_ind;

		private static readonly IntPtr NativeFieldInfoPtr_appear;

		private static readonly IntPtr NativeFieldInfoPtr_update;

		private static readonly IntPtr NativeFieldInfoPtr_newly;

		/// <summary>
		/// Handle for the parameterless native constructor, resolved by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// id is read and written in place at object pointer plus offset, with no barrier since it
		/// holds no reference.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// title_s and title use the string-field pattern: reads copy into managed strings, and
		/// each write allocates a new native string stored through the write barrier.
		/// </summary>
		public unsafe string? title_s
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_s)));
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_s)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? title
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Refers to a native List of strings. A zero slot reads back as null, and assignments go
		/// through the write barrier.
		/// </summary>
		public unsafe List<string>? ind
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ind));
				IntPtr value = *(IntPtr*)(void*)val;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<List<string>>(value);
				}
				return null;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ind)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// appear, update and newly are plain int fields accessed in place, like id.
		/// </summary>
		public unsafe int appear
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear)) = value;
			}
		}

		public unsafe int update
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update)) = value;
			}
		}

		public unsafe int newly
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newly));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newly)) = value;
			}
		}

		/// <summary>
		/// Allocates a native ItemInfo, binds the wrapper, then runs the native parameterless
		/// constructor with null as the argument array.
		/// </summary>
		public unsafe ItemInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr))
		{
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native ItemInfo without running its constructor; the allocating
		/// constructor above chains through here.
		/// </summary>
		public ItemInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, initializes it natively, then looks up its fields by name and
		/// its constructor by token. The class pointer must be set first because every later lookup
		/// reads it.
		/// </summary>
		static ItemInfo()
		{
			Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "ItemInfo");
			// Runs the native class initializer so the class is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "id");
			NativeFieldInfoPtr_title_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "title_s");
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "title");
			NativeFieldInfoPtr_ind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "ind");
			NativeFieldInfoPtr_appear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "appear");
			NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "update");
			NativeFieldInfoPtr_newly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "newly");
			// The constructor handle is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100663827);
		}
	}

	/// <summary>
	/// Marked Serializable on the managed side. Its fields are accessed by offset through the same
	/// handle pattern as ItemInfo.
	/// </summary>
	[Serializable]
	public class SaveItemInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_appear;

		private static readonly IntPtr NativeFieldInfoPtr_update;

		private static readonly IntPtr NativeFieldInfoPtr_newly;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// For this string field, a read copies into a managed string and a write allocates a
		/// native string stored through the write barrier.
		/// </summary>
		public unsafe string? index
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This int field is read and written in place with no write barrier, as in ItemInfo.
		/// </summary>
		public unsafe int appear
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appear)) = value;
			}
		}

		public unsafe int update
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update)) = value;
			}
		}

		public unsafe int newly
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newly));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newly)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper, and runs the native parameterless
		/// constructor, raising any native exception.
		/// </summary>
		public unsafe SaveItemInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr))
		{
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public SaveItemInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Follows the same setup order as ItemInfo's static constructor, using the SaveItemInfo
		/// nested name.
		/// </summary>
		static SaveItemInfo()
		{
			Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "SaveItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr, "index");
			NativeFieldInfoPtr_appear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr, "appear");
			NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr, "update");
			NativeFieldInfoPtr_newly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr, "newly");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItemInfo>.NativeClassPtr, 100663828);
		}
	}

	/// <summary>
	/// Marked Serializable on the managed side; this class wraps a native object that holds a
	/// native List of SaveItemInfo.
	/// </summary>
	[Serializable]
	public class SaveList : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns a wrapper for the native list, or null when the slot holds zero. Assigning null
		/// stores a zero pointer through the write barrier.
		/// </summary>
		public unsafe List<SaveItemInfo>? list
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				IntPtr value = *(IntPtr*)(void*)val;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<List<SaveItemInfo>>(value);
				}
				return null;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native SaveList and runs its native parameterless constructor before
		/// returning.
		/// </summary>
		public unsafe SaveList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveList>.NativeClassPtr))
		{
			IntPtr ret = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public SaveList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested SaveList class under Cs2Dictionary's class pointer, initializes it, and
		/// caches its one field handle and its constructor handle.
		/// </summary>
		static SaveList()
		{
			Il2CppClassPointerStore<SaveList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "SaveList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveList>.NativeClassPtr);
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveList>.NativeClassPtr, "list");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveList>.NativeClassPtr, 100663829);
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, stores it in
	/// Il2CppClassPointerStore, initializes it, then caches every field and method handle in order.
	/// </summary>
	static Cs2Dictionary()
	{
		// Every handle lookup below, the allocating constructor and the nested static constructors
		// all read this class pointer, so it is set first.
		Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Cs2Dictionary");
		// Native static initialization runs before the two static fields are read or written
		// through their handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// class's field name exactly.
		NativeFieldInfoPtr_ConvertSonantList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "ConvertSonantList");
		NativeFieldInfoPtr_ConvertSonantList2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "ConvertSonantList2");
		NativeFieldInfoPtr_Database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "Database");
		NativeFieldInfoPtr_CRLF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "CRLF");
		NativeFieldInfoPtr_BetweenContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "BetweenContent");
		NativeFieldInfoPtr_ContentStartMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "ContentStartMark");
		NativeFieldInfoPtr_IsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "IsUpdate");
		NativeFieldInfoPtr_ItemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, "ItemCollection");
		// Method handles are looked up by metadata token, and the wrapper methods pass them
		// straight to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663805);
		// This is the declared Finalize slot; the Finalize wrapper resolves it against the
		// object's runtime class before each call.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr_Appear_Public_Boolean_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_ClearUpdate_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_ClearAllUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_Find_Public_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_GetAppear_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_GetUpdate_Public_ValueTuple_2_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_GetTitleS_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_GetTitle_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_GetContent_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_GetInd_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_SetCRnBet_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_Export_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_Import_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_GetMaxAppear_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_GetID_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_IsApend_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_ClearApend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_CreateDic_Private_Boolean_Database_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_ConvertSonant_Private_Void_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2Dictionary>.NativeClassPtr, 100663825);
	}
}
