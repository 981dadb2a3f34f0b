/*
 * Wraps a native IL2CPP object of the DalraDor ErrorMessage class so managed code can call its
 * members. The static constructor looks up the native class, one field and each method once, and
 * stores their pointers in static fields. Every property and method then turns its arguments into
 * native pointers, calls il2cpp_runtime_invoke with the matching pointer and converts the result
 * back. After each call, a native exception comes back through an out pointer and is rethrown as a
 * managed exception. Nested Assert and Load wrappers find their classes through the outer class
 * pointer, and Load exposes one static call that takes two strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

public class ErrorMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle that _Errors_k__BackingField uses to find the field's byte offset inside
	/// the object; only the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Errors_k__BackingField;

	/// <summary>
	/// Each pointer below is a native method handle filled in by the static constructor and passed
	/// straight to il2cpp_runtime_invoke; nothing reassigns them afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Errors_Protected_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearError_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddError_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AddError_Public_Virtual_New_Void_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_AddErrorWithIndent_Public_Void_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OutputFile_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateErrorMessage_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> Errors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array; val
			// receives a native exception pointer or stays zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return (Il2CppSystem.Collections.Generic.List<string>)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The single argument is written into this pointer-sized local, whose address then
			// serves as a one-element argument array. Unlike the instance, value goes through the
			// plain conversion rather than the NotNull one.
			void* intPtr = default(void*);
			((IntPtr*)(&intPtr))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Errors_Protected_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe int ErrorCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the pointer that il2cpp_object_unbox gives back.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsError
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Same unboxing as ErrorCount, read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ErrorMessage()
	{
		// The class is found by assembly, namespace and name, and class init runs before any
		// handle lookup so the native static state is ready first.
		Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor", "ErrorMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr);
		NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "<Errors>k__BackingField");
		// Method handles are resolved by token, so these lookups do not depend on the method
		// names.
		NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_set_Errors_Protected_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_ClearError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_AddError_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_AddError_Public_Virtual_New_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_AddErrorWithIndent_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_OutputFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_CreateErrorMessage_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, 100663365);
		// The string constructor is matched by name, return type and parameter type instead of by
		// token.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, false, ".ctor", "System.Void", "System.String");
	}

	public unsafe void ClearError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The returned pointer is unused; for this void call only the exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearError_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public virtual unsafe void AddError(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The handle is first resolved against the native object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddError_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public virtual unsafe void AddError(Il2CppSystem.Collections.Generic.IEnumerable<string> messages)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		((IntPtr*)(&intPtr))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)messages);
		// Same virtual dispatch as the single-string overload; messages is passed as its native
		// object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddError_Public_Virtual_New_Void_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe void AddErrorWithIndent(Il2CppSystem.Collections.Generic.IEnumerable<string> messages)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		((IntPtr*)(&intPtr))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)messages);
		// Unlike AddError, this call uses its handle directly with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddErrorWithIndent_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe void OutputFile(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// path is converted to a native string and passed as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe string CreateErrorMessage(string firstMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(firstMessage);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateErrorMessage_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native string result is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// ToString also dispatches virtually, so the native runtime class's override is the one
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe ErrorMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and wrapped it, so
		// the native parameterless constructor runs on that same object.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe ErrorMessage(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		((IntPtr*)(&intPtr))[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr val = default(IntPtr);
		// name is converted and passed as the only argument to the native string constructor
		// resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both allocating
	/// constructors chain here after il2cpp_object_new.
	/// </summary>
	public ErrorMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field's memory directly, without going through the native
	/// Errors accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _Errors_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset reported for the field
			// handle; the pointer stored there is then read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As in the Errors getter, a zero pointer becomes null and anything else is wrapped
			// through the object pool.
			return (Il2CppSystem.Collections.Generic.List<string>)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier stub with the owning object, the field
			// address and the new value, so the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public class Assert : Il2CppSystem.Object
	{
		static Assert()
		{
			// The nested class is looked up under ErrorMessage's class pointer, so that pointer
			// has to be set before this runs.
			Il2CppClassPointerStore<Assert>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ErrorMessage>.NativeClassPtr, "Assert");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assert>.NativeClassPtr);
		}

		public Assert(IntPtr pointer) : base(pointer)
		{
		}

		public class Load : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_DalraDor002;

			static Load()
			{
				// Load is nested under Assert, so its lookup uses Assert's class pointer in the
				// same way.
				Il2CppClassPointerStore<Load>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Assert>.NativeClassPtr, "Load");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Load>.NativeClassPtr);
				// Resolved by name and by the signature void (string, string).
				NativeMethodInfoPtr_DalraDor002 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Load>.NativeClassPtr, false, "DalraDor002", "System.Void", "System.String", "System.String");
			}

			public Load(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>Reports a file that could not be loaded, with the reason.</summary>
			public static unsafe void DalraDor002(string fileName, string message)
			{
				// Two argument slots on the stack, filled in the order of the native signature:
				// fileName, then message.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
				args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
				// IntPtr.Zero is passed as the instance because the method is static.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DalraDor002, IntPtr.Zero, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
