/*
 * Exposes a native runtime object that holds language data to managed code, along with its nested
 * change-language delegate type. The static constructors look up the native class and each field
 * and method handle once, and every member needs those handles. Each property reads or writes a
 * native field at its runtime offset. Each method packs its arguments into a stack array of native
 * pointers, calls the native method through il2cpp_runtime_invoke, rethrows any native exception
 * as a managed one, and then converts the returned pointer or boxed value back into a managed
 * wrapper, string or primitive.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Config;

public class Language : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper over the nested native delegate type; it lets callers build, combine, remove
	/// and invoke handlers that live on the native side.
	/// </summary>
	public sealed class ChangeLanguageEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Depends on the outer Language class pointer already being set, because the nested type
		/// is found by name inside it. Each method handle is then looked up by token on the nested
		/// class.
		/// </summary>
		static ChangeLanguageEventHandler()
		{
			Il2CppClassPointerStore<ChangeLanguageEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Language>.NativeClassPtr, "ChangeLanguageEventHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLanguageEventHandler>.NativeClassPtr, 100672666);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLanguageEventHandler>.NativeClassPtr, 100672667);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLanguageEventHandler>.NativeClassPtr, 100672668);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLanguageEventHandler>.NativeClassPtr, 100672669);
		}

		/// <summary>
		/// The native Invoke takes no arguments, so a null argument array is passed. Any exception
		/// raised inside a handler comes back in exc and is rethrown here.
		/// </summary>
		public unsafe void Invoke()
		{
			// The result is discarded; the call only makes a null or dead wrapper fail before
			// anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two argument slots, filled in the order of the native signature: callback first, then
		/// the state object. Either may be null, because they go through Il2CppObjectBaseToPtr and
		/// not the NotNull variant.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero native result becomes null rather than a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native IAsyncResult pointer.
				Il2CppSystem.IAsyncResult val = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num);
				result = val;
			}
			return result;
		}

		/// <summary>
		/// Hands the IAsyncResult from BeginInvoke back to the native EndInvoke, which completes
		/// the call and surfaces any exception it raised.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate without creating a new one; the pool uses this when it
		/// builds wrappers for pointers it gets back.
		/// </summary>
		public ChangeLanguageEventHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action into a native delegate of this type, so a plain lambda can be
		/// passed to add_ChangeLanguageEvent.
		/// </summary>
		public static implicit operator ChangeLanguageEventHandler(Action a)
		{
			return DelegateSupport.ConvertDelegate<ChangeLanguageEventHandler>(a);
		}

		/// <summary>
		/// Combines the two handlers through the native Delegate.Combine and casts the combined
		/// native delegate back to this wrapper type.
		/// </summary>
		public static ChangeLanguageEventHandler operator +(ChangeLanguageEventHandler a, ChangeLanguageEventHandler b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ChangeLanguageEventHandler>();
		}

		public static ChangeLanguageEventHandler operator -(ChangeLanguageEventHandler a, ChangeLanguageEventHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// Delegate.Remove can return null, for example when the last handler is removed. In
			// that case null is passed through as-is, because calling Cast on it would fail.
			return (val != null) ? val.Cast<ChangeLanguageEventHandler>() : ((ChangeLanguageEventHandler)(object)val);
		}
	}

	/// <summary>
	/// Native field handles, resolved by name in the static constructor. The instance properties
	/// turn them into byte offsets, and the static properties pass them to the static field getters
	/// and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LanguageTable;

	private static readonly IntPtr NativeFieldInfoPtr_LanguageSetting;

	private static readonly IntPtr NativeFieldInfoPtr_configName;

	private static readonly IntPtr NativeFieldInfoPtr_macro;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeLanguageEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ReloadList;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor; each wrapper method
	/// below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ChangeLanguageEvent_Public_add_Void_ChangeLanguageEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ChangeLanguageEvent_Public_rem_Void_ChangeLanguageEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLanguageSetting_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLanguageConfig_Public_Void_SaveIO_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLanguageConfig_Public_Void_SaveIO_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_LanguageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLanguageFromID_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMacroInclude_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNeedReload_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegistReloadList_Private_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentLanguage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLanguageInclude_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LanguageTable LanguageTable
	{
		get
		{
			// The field's address is the object's base address plus the field offset reported by
			// the runtime for this handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageTable);
#pragma warning disable CA1416
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
#pragma warning restore CA1416
			// A zero pointer in the field reads back as null; otherwise the pool returns a wrapper
			// for the referenced native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LanguageTable>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the write-barrier stub so the native garbage
			// collector tracks the stored reference. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier write as LanguageTable, typed as LanguageSeting.
	/// </summary>
	public unsafe LanguageSeting LanguageSetting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageSetting);
#pragma warning disable CA1416
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
#pragma warning restore CA1416
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LanguageSeting>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native string field. Each read copies the native string pointer into a local and
	/// converts it, giving a new managed string each time.
	/// </summary>
	public static unsafe string configName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_configName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment allocates a new native string from the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_configName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field, handled the same way as configName: converted on every read, with a new
	/// native string allocated on every write.
	/// </summary>
	public static unsafe string macro
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_macro, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_macro, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native field that holds the delegate. Assigning here overwrites the
	/// whole handler chain; add_ChangeLanguageEvent and remove_ChangeLanguageEvent change it one
	/// handler at a time through the native accessors.
	/// </summary>
	public unsafe ChangeLanguageEventHandler ChangeLanguageEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLanguageEvent);
#pragma warning disable CA1416
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
#pragma warning restore CA1416
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChangeLanguageEventHandler>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLanguageEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native HashSet of strings. The wrapper returned here refers to that same
	/// native set, so changes made through it change the field's contents.
	/// </summary>
	public unsafe HashSet<string> ReloadList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadList);
#pragma warning disable CA1416
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
#pragma warning restore CA1416
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native event add accessor with a single handler argument, which may be null.
	/// </summary>
	public unsafe void add_ChangeLanguageEvent(ChangeLanguageEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChangeLanguageEvent_Public_add_Void_ChangeLanguageEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native event remove accessor; the handler passed in should match one that was
	/// added.
	/// </summary>
	public unsafe void remove_ChangeLanguageEvent(ChangeLanguageEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChangeLanguageEvent_Public_rem_Void_ChangeLanguageEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The file name is converted to a new native string before the call; a null name is converted
	/// as well rather than rejected here.
	/// </summary>
	public unsafe void LoadLanguageSetting(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLanguageSetting_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the SaveIO wrapper's native pointer to the native loader; a null saveIO becomes a
	/// zero pointer and any check is left to the native side.
	/// </summary>
	public unsafe void LoadLanguageConfig(global::DalraDor.Save.SaveIO saveIO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(saveIO);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLanguageConfig_Public_Void_SaveIO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument passing as LoadLanguageConfig, but calls the native save method.
	/// </summary>
	public unsafe void SaveLanguageConfig(global::DalraDor.Save.SaveIO saveIO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(saveIO);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLanguageConfig_Public_Void_SaveIO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls with no arguments; a zero result becomes null, otherwise the pool wraps the returned
	/// LanguageInfo.
	/// </summary>
	public unsafe LanguageTable.LanguageInfo GetCurrent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent_Public_LanguageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		LanguageTable.LanguageInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			LanguageTable.LanguageInfo val = Il2CppObjectPool.Get<LanguageTable.LanguageInfo>(num);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// The runtime returns value types boxed, so the result is unboxed and read as a 32-bit int.
	/// </summary>
	public unsafe int GetCurrentID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The source text goes in as a new native string, and the native result string is converted
	/// back to a new managed string.
	/// </summary>
	public unsafe string Convert(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The boolean result comes back boxed and is read through the unboxed pointer.
	/// </summary>
	public unsafe bool IsMacroInclude(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(src);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMacroInclude_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as IsMacroInclude: one native string argument and a boxed boolean result.
	/// </summary>
	public unsafe bool IsNeedReload(string file)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(file);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNeedReload_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the native array behind the Il2CppStringArray wrapper, not a copy of its elements, so
	/// the native method sees the same array.
	/// </summary>
	public unsafe void RegistReloadList(Il2CppStringArray reloadFileList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(reloadFileList);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistReloadList_Private_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that takes no arguments and returns nothing; only an exception comes
	/// back.
	/// </summary>
	public unsafe void SetCurrentLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it. Skipping the second step would leave the native
	/// fields uninitialized.
	/// </summary>
	public unsafe Language()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Language>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Language(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above is used, because every one of them reads the handles it
	/// sets.
	/// </summary>
	static Language()
	{
		Il2CppClassPointerStore<Language>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "Language");
		// Runs the native class's static initializer, so static fields such as configName and
		// macro hold their initialized values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Language>.NativeClassPtr);
		// Fields are resolved by name. A name missing from the native class would leave a handle
		// that makes later offset or static-value calls fail.
		NativeFieldInfoPtr_LanguageTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Language>.NativeClassPtr, "LanguageTable");
		NativeFieldInfoPtr_LanguageSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Language>.NativeClassPtr, "LanguageSetting");
		NativeFieldInfoPtr_configName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Language>.NativeClassPtr, "configName");
		NativeFieldInfoPtr_macro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Language>.NativeClassPtr, "macro");
		NativeFieldInfoPtr_ChangeLanguageEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Language>.NativeClassPtr, "ChangeLanguageEvent");
		NativeFieldInfoPtr_ReloadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Language>.NativeClassPtr, "ReloadList");
		// Methods are resolved by metadata token on the same class pointer. Each token must match
		// the method signature that its field name describes.
		NativeMethodInfoPtr_add_ChangeLanguageEvent_Public_add_Void_ChangeLanguageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672651);
		NativeMethodInfoPtr_remove_ChangeLanguageEvent_Public_rem_Void_ChangeLanguageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672652);
		NativeMethodInfoPtr_LoadLanguageSetting_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672653);
		NativeMethodInfoPtr_LoadLanguageConfig_Public_Void_SaveIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672654);
		NativeMethodInfoPtr_SaveLanguageConfig_Public_Void_SaveIO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672655);
		NativeMethodInfoPtr_GetCurrent_Public_LanguageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672656);
		NativeMethodInfoPtr_ChangeLanguageFromID_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672657);
		NativeMethodInfoPtr_GetCurrentID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672658);
		NativeMethodInfoPtr_Convert_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672659);
		NativeMethodInfoPtr_IsMacroInclude_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672660);
		NativeMethodInfoPtr_IsNeedReload_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672661);
		NativeMethodInfoPtr_RegistReloadList_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672662);
		NativeMethodInfoPtr_SetCurrentLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672663);
		NativeMethodInfoPtr_CheckLanguageInclude_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Language>.NativeClassPtr, 100672665);
	}
}
