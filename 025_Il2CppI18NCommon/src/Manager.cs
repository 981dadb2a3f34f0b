/*
 * Exposes the IL2CPP class I18N.Common.Manager from I18N.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer and
 * caches field and method handles, which every later member relies on. Methods pass arguments
 * through a small stack buffer and call il2cpp_runtime_invoke. Any native exception it reports is
 * rethrown as a managed one. Returned object pointers are wrapped through Il2CppObjectPool, with
 * zero becoming null. Properties read and write the native object's fields directly: static ones
 * through the runtime's static field API, and instance ones at the field's offset inside the
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace Il2CppI18N.Common;

public class Manager : Il2CppSystem.Object
{
	/// <summary>
	/// Every handle below is assigned only in the static constructor and then read by its matching
	/// member. The native names and tokens used to look them up must match the loaded I18N.dll.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_manager;

	private static readonly nint NativeFieldInfoPtr_handlers;

	private static readonly nint NativeFieldInfoPtr_active;

	private static readonly nint NativeFieldInfoPtr_assemblies;

	private static readonly nint NativeFieldInfoPtr_lockobj;

	private static readonly nint NativeFieldInfoPtr_hex;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryManager_Public_Static_get_Manager_0;

	private static readonly nint NativeMethodInfoPtr_Normalize_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetEncoding_Public_Encoding_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEncoding_Public_Encoding_String_0;

	private static readonly nint NativeMethodInfoPtr_GetCulture_Public_CultureInfo_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCulture_Public_CultureInfo_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Internal_Object_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadClassList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadInternalClasses_Private_Void_0;

	static Manager()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "Manager");
		// Runs the native class's static initialization so that static fields such as manager,
		// lockobj and hex hold their initialized values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manager>.NativeClassPtr);
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manager>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manager>.NativeClassPtr, "handlers");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manager>.NativeClassPtr, "active");
		NativeFieldInfoPtr_assemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manager>.NativeClassPtr, "assemblies");
		NativeFieldInfoPtr_lockobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manager>.NativeClassPtr, "lockobj");
		NativeFieldInfoPtr_hex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manager>.NativeClassPtr, "hex");
		// Methods are looked up by metadata token, not by name. This gives overloads that share a
		// name, such as the two GetEncoding entries, distinct handles.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_get_PrimaryManager_Public_Static_get_Manager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Normalize_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_GetEncoding_Public_Encoding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_GetEncoding_Public_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_GetCulture_Public_CultureInfo_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_GetCulture_Public_CultureInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_Instantiate_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_LoadClassList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_LoadInternalClasses_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663366);
	}

	/// <summary>
	/// Allocates a raw native instance and hands its pointer to the pointer constructor. It then
	/// runs the native parameterless constructor on that instance, passing a null argument list.
	/// </summary>
	public unsafe Manager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Manager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// exc receives a native exception pointer if the constructor throws.
		// RaiseExceptionIfNecessary turns a nonzero value into a managed throw and treats zero as
		// success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static Manager PrimaryManager
	{
		get
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// A static member has no instance, so the target pointer passed is IntPtr.Zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryManager_Public_Static_get_Manager_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = num;
			// A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies a Manager
			// wrapper for the pointer.
			return (val == 0) ? null : Il2CppObjectPool.Get<Manager>(val);
		}
	}

	public unsafe static string Normalize(string name)
	{
		IntPtr exc = default(IntPtr);
		// The managed string is converted to a native string, and its pointer goes into a one-slot
		// stack array that il2cpp_runtime_invoke reads as its argument list.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Private_Static_String_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	public unsafe Encoding GetEncoding(string name)
	{
		// The result is discarded here. The same conversion of this is done again to pass it as
		// the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEncoding_Public_Encoding_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = num;
		// A zero pointer from the native call comes back as null, so callers must check the result
		// before using it.
		return (val == 0) ? null : Il2CppObjectPool.Get<Encoding>(val);
	}

	/// <summary>
	/// Uses the same one-string marshalling as GetEncoding. The result comes back only as a plain
	/// Il2CppSystem.Object wrapper, so a caller that needs a specific type must convert it itself.
	/// </summary>
	public unsafe Il2CppSystem.Object Instantiate(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = num;
		return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The only outcome that reaches the caller is a native
	/// exception, rethrown after the invoke.
	/// </summary>
	public unsafe void LoadClassList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadClassList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same no-argument call pattern as LoadClassList, with its own method handle.
	/// </summary>
	public unsafe void LoadInternalClasses()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInternalClasses_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The public
	/// constructor routes its freshly allocated object through here.
	/// </summary>
	public Manager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Manager manager
	{
		get
		{
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value copies the pointer held in the class's static storage
			// into value, which is then wrapped or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_manager, (void*)(&value));
			IntPtr val = value;
			return (val == 0) ? null : Il2CppObjectPool.Get<Manager>(val);
		}
		set
		{
			// Setting null stores a zero pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_manager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Hashtable handlers
	{
		get
		{
			// An instance reference field is read by adding the runtime's field offset to the
			// object's base address and loading the pointer stored there.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlers));
			IntPtr val = value;
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so the
			// garbage collector's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Hashtable active
	{
		get
		{
			// Uses the same offset-based read as handlers, but with the offset of active.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
			IntPtr val = value;
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Hashtable assemblies
	{
		get
		{
			// Uses the same offset-based read as handlers, but with the offset of assemblies.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblies));
			IntPtr val = value;
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Object lockobj
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lockobj, (void*)(&value));
			IntPtr val = value;
			// A nonzero pointer is wrapped only as a plain Il2CppSystem.Object.
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lockobj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string hex
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hex, (void*)(&value));
			// The static field holds a native string pointer, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment allocates a new native string from the managed value and stores its
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
