/*
 * Exposes a Lua scripting object that lives in the native IL2CPP runtime, so managed code can
 * create it, load Lua source, register APIs and variables, and call Lua functions. The static
 * constructor looks up the native class, its field descriptors and its method descriptors once,
 * and stores them in static pointers. Every method and property then packs its arguments into a
 * native pointer array, sends the call through il2cpp_runtime_invoke with one of those method
 * pointers, raises any native exception that came back, and turns the returned pointer into a
 * managed value. The underscore-named properties near the end skip the native methods and read or
 * write the object's fields directly at their runtime offsets. Small generic holder classes build
 * a separate method pointer for each type argument of CallFunction<T>.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;

namespace DalraDor.Script;

/// <summary>
/// Managed proxy for a native LuaInstance object. The proxy holds only the native object pointer
/// passed to the IntPtr constructor. All state lives on the native side, so two proxies for the
/// same pointer see the same fields.
/// </summary>
public class LuaInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor for the ParentTask backing field. It is filled in by the static
	/// constructor, and the _ParentTask_k__BackingField accessor uses it to work out the field's
	/// byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ParentTask_k__BackingField;

	/// <summary>
	/// Field descriptor for the Script backing field, read and written only through
	/// _Script_k__BackingField by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Script_k__BackingField;

	/// <summary>
	/// Field descriptor for the GlobalTable backing field, used by _GlobalTable_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GlobalTable_k__BackingField;

	/// <summary>
	/// Field descriptor for the SourceFileName backing field, used by the direct string accessor
	/// _SourceFileName_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SourceFileName_k__BackingField;

	/// <summary>
	/// Field descriptor for the api backing field, used by _api_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__api_k__BackingField;

	/// <summary>
	/// Field descriptor for the uiApi backing field, used by _uiApi_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__uiApi_k__BackingField;

	/// <summary>
	/// Descriptor for a plain field named ScriptLoader, looked up by that exact name rather than by
	/// a backing-field name. The ScriptLoader property only reaches it by offset, because no native
	/// getter or setter pointer is kept for it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ScriptLoader;

	/// <summary>
	/// Field descriptor for the APIs dictionary backing field, used by _APIs_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__APIs_k__BackingField;

	/// <summary>
	/// Field descriptor for the ExistsClosure backing field. Because the field holds a bool, the
	/// accessor that uses it reads and writes the value in place rather than as an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ExistsClosure_k__BackingField;

	/// <summary>
	/// Native method descriptors follow, one per native member. Each is resolved by token against
	/// the LuaInstance class in the static constructor and passed as the first argument of
	/// il2cpp_runtime_invoke. The pointer must match the wrapper's argument layout exactly, because
	/// the runtime reads the packed arguments by position.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ParentTask_Public_get_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentTask_Private_set_Void_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr_get_Script_Public_get_Script_0;

	private static readonly nint NativeMethodInfoPtr_set_Script_Private_set_Void_Script_0;

	private static readonly nint NativeMethodInfoPtr_get_GlobalTable_Public_get_Table_0;

	private static readonly nint NativeMethodInfoPtr_set_GlobalTable_Private_set_Void_Table_0;

	private static readonly nint NativeMethodInfoPtr_get_SourceFileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceFileName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_api_Public_get_LuaAPI_0;

	private static readonly nint NativeMethodInfoPtr_set_api_Private_set_Void_LuaAPI_0;

	private static readonly nint NativeMethodInfoPtr_get_uiApi_Public_get_LuaUI_0;

	private static readonly nint NativeMethodInfoPtr_set_uiApi_Private_set_Void_LuaUI_0;

	private static readonly nint NativeMethodInfoPtr_get_APIs_Public_get_Dictionary_2_String_ILuaAPI_0;

	private static readonly nint NativeMethodInfoPtr_set_APIs_Private_set_Void_Dictionary_2_String_ILuaAPI_0;

	private static readonly nint NativeMethodInfoPtr_get_ExistsClosure_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ExistsClosure_Private_set_Void_Boolean_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, invoked by LuaInstance() after the raw
	/// object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Descriptor for the native constructor that takes a LuaTask, invoked by LuaInstance(LuaTask).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddAPI_Public_Void_String_ILuaAPI_0;

	private static readonly nint NativeMethodInfoPtr_SetOptions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateTable_Public_Table_String_0;

	private static readonly nint NativeMethodInfoPtr_AddGlobalVariable_Public_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_AddVariable_Public_Void_Table_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetSourceBaseDir_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSourceFileName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadSource_Public_Boolean_String_Table_0;

	private static readonly nint NativeMethodInfoPtr_CallAction_Public_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_CallAction_Public_Void_Table_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_CallAction_Public_Void_Closure_Il2CppReferenceArray_1_Object_0;

	/// <summary>
	/// Descriptor for the open generic CallFunction&lt;T&gt;(string, args). It is never invoked
	/// directly. The matching MethodInfoStoreGeneric class closes it over a concrete T and caches
	/// the resulting pointer. The Table and Closure generic variants below work the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_CallFunction_Public_DynValue_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_CallFunction_Public_T_Table_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_CallFunction_Public_DynValue_Table_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_CallFunction_Public_T_Closure_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_CallFunction_Public_DynValue_Closure_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr__CallFunction_Private_DynValue_Closure_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_TryNewDynValue_Public_Boolean_Object_byref_DynValue_0;

	private static readonly nint NativeMethodInfoPtr_ConvertDynValue_Public_Object_DynValue_0;

	private static readonly nint NativeMethodInfoPtr_GetFunction_Public_DynValue_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetFunction_Public_DynValue_Table_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_DynValue_Table_String_0;

	private static readonly nint NativeMethodInfoPtr_OtherCall_Public_DynValue_String_String_String_Il2CppReferenceArray_1_DynValue_0;

	private static readonly nint NativeMethodInfoPtr_CallFunctionFromOther_Public_DynValue_String_Il2CppReferenceArray_1_DynValue_0;

	private static readonly nint NativeMethodInfoPtr_TryConvertFromDynValue_Private_Boolean_DynValue_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ConvertArgsFromDynValue_Private_Il2CppReferenceArray_1_Object_Il2CppReferenceArray_1_DynValue_0;

	private static readonly nint NativeMethodInfoPtr_SetError_Public_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_CreateErrorMessage_Public_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr_DebugPrint_Private_Void_String_0;

	/// <summary>
	/// Reads and writes the native ParentTask property through its getter and setter methods, so
	/// any logic in those methods runs. The _ParentTask_k__BackingField accessor bypasses that
	/// logic.
	/// </summary>
	public unsafe LuaTask ParentTask
	{
		get
		{
			// Converts this proxy to its native pointer. The result is thrown away, and the
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot that il2cpp_runtime_invoke fills with a native exception object. It starts
			// at zero, so a call that completes normally leaves nothing for
			// RaiseExceptionIfNecessary to raise.
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** param_ = null;
			// Runs the native getter on this object. For a reference-typed property the return is
			// the raw object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentTask_Public_get_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			// Checked before the return value is used, because after a native exception the
			// returned pointer carries no meaningful result.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property is null. Any other pointer is handed to
			// Il2CppObjectPool to obtain a managed LuaTask wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTask>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Single-slot argument array on the stack. It holds the native pointer of the new
			// value, which the runtime passes to the setter as its one parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the result of the invoke is ignored and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentTask_Private_set_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native Script property of the MoonSharp interpreter. It follows the same invoke pattern as
	/// ParentTask, including the null-to-null mapping on read.
	/// </summary>
	public unsafe MoonSharp.Interpreter.Script Script
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// Calls the native Script getter. The object pointer it returns is wrapped below, or
			// mapped to null if it is zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Script_Public_get_Script_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.Script>(intPtr2);
		}
		set
		{
			// Setter path: the new Script's pointer is placed in the single argument slot and
			// passed to the native setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Script_Private_set_Void_Script_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native GlobalTable property, a MoonSharp Table, read and written through the native
	/// accessors.
	/// </summary>
	public unsafe MoonSharp.Interpreter.Table GlobalTable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// Invokes the native GlobalTable getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalTable_Public_get_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.Table>(intPtr2);
		}
		set
		{
			// Setter path for GlobalTable: one pointer argument, no return value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GlobalTable_Private_set_Void_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native SourceFileName property. Unlike the object properties, the value crosses the boundary
	/// as a string and is converted between managed and native string representations in each
	/// direction.
	/// </summary>
	public unsafe string SourceFileName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// The native getter returns a native string object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceFileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the returned native string to a managed string. There is no explicit zero
			// check here, unlike the object-typed getters.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The managed value is converted into a native string before being placed in the
			// argument slot, because the native setter expects an IL2CPP string object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceFileName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native api property holding a LuaAPI object, accessed through the native getter and setter.
	/// </summary>
	public unsafe LuaAPI api
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// Invokes the native api getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_api_Public_get_LuaAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaAPI>(intPtr2);
		}
		set
		{
			// Setter path for api, passing the LuaAPI object's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_api_Private_set_Void_LuaAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native uiApi property holding a LuaUI object, with the same read and write path as api.
	/// </summary>
	public unsafe LuaUI uiApi
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// Invokes the native uiApi getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uiApi_Public_get_LuaUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaUI>(intPtr2);
		}
		set
		{
			// Setter path for uiApi.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uiApi_Private_set_Void_LuaUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Native APIs property: a native dictionary from name to ILuaAPI, returned as a managed
	/// wrapper over the native dictionary object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ILuaAPI> APIs
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// Invokes the native APIs getter. A zero result maps to null rather than to an empty
			// dictionary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_APIs_Public_get_Dictionary_2_String_ILuaAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ILuaAPI>>(intPtr2);
		}
		set
		{
			// Setter path for APIs, passing the dictionary object's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_APIs_Private_set_Void_Dictionary_2_String_ILuaAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Read-only view of the native ExistsClosure property. The only way to write it from here is
	/// the _ExistsClosure_k__BackingField accessor, which skips any native setter logic.
	/// </summary>
	public unsafe bool ExistsClosure
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** param_ = null;
			// Runs the native bool getter. Value-type results come back from il2cpp_runtime_invoke
			// as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExistsClosure_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing gives the address of the bool inside the boxed object, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native LuaInstance. The chained this(IntPtr) call first allocates raw,
	/// uninitialised native memory for the class and stores the pointer. The body then runs the
	/// native parameterless constructor on that object, so the native fields are not set up until
	/// this invoke returns.
	/// </summary>
	public unsafe LuaInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void** param_ = null;
		// Runs the native constructor on the freshly allocated object. If it throws, the exception
		// is raised after the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same two-step creation as the parameterless constructor, but the native constructor receives
	/// a LuaTask. A null parentTask is passed through as a null argument pointer.
	/// </summary>
	public unsafe LuaInstance(LuaTask parentTask)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentTask);
		// Invokes the native LuaTask constructor with the task pointer as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native CreateInstance method with no arguments. Nothing shown here decides
	/// whether the constructors call it or whether callers must.
	/// </summary>
	public unsafe void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** param_ = null;
		// Any native exception from CreateInstance is raised on the next line rather than
		// swallowed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Dispose. The wrapper keeps its pointer afterwards, so the proxy can
	/// still be used to call into whatever state Dispose leaves behind.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Registers an API object under a name on the native side. The arguments are packed in native
	/// parameter order: slot 0 is the converted name string and slot 1 is the api object pointer.
	/// </summary>
	public unsafe void AddAPI(string name, ILuaAPI api)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(api);
		// Invokes the native AddAPI. Its effect on the APIs dictionary, including duplicate names,
		// is decided natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAPI_Public_Void_String_ILuaAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native SetOptions with no arguments.
	/// </summary>
	public unsafe void SetOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Asks the native side to create a MoonSharp Table. The optional name defaults to null and is
	/// still converted and passed, so the native method sees a null or a real string. A zero return
	/// maps to null.
	/// </summary>
	public unsafe MoonSharp.Interpreter.Table CreateTable(string tableName = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tableName);
		// The single argument slot holds the converted table name.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTable_Public_Table_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.Table>(intPtr2);
	}

	/// <summary>
	/// Passes a global variable to the native side. Slot 0 holds the name and slot 1 holds the
	/// value's native pointer. A null value is allowed by the signature and is passed as is.
	/// </summary>
	public unsafe void AddGlobalVariable(string name, Il2CppSystem.Object? variable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// The cast selects the Il2CppObjectBase overload of the pointer conversion for a value
		// typed as nullable Il2CppSystem.Object.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)variable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalVariable_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Like AddGlobalVariable, but targets a given table. The three slots are table, name and
	/// value, in that order, to match the native parameter list.
	/// </summary>
	public unsafe void AddVariable(MoonSharp.Interpreter.Table table, string name, Il2CppSystem.Object? variable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)variable);
		// Invokes the native AddVariable with the three packed arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVariable_Public_Void_Table_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards a directory path to the native SetSourceBaseDir as a converted native string.
	/// </summary>
	public unsafe void SetSourceBaseDir(string dirPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dirPath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSourceBaseDir_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards a file name to the native SetSourceFileName method. This goes through a native
	/// method, which may do more than the SourceFileName property setter does.
	/// </summary>
	public unsafe void SetSourceFileName(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSourceFileName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Hands Lua source text to the native LoadSource, optionally with a target table (null by
	/// default), and returns the native bool result.
	/// </summary>
	public unsafe bool LoadSource(string sourceCode, MoonSharp.Interpreter.Table? table = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sourceCode);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
		// Slot 0 holds the source string and slot 1 holds the table pointer, which may be null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSource_Public_Boolean_String_Table_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The bool result arrives boxed, so it is unboxed and dereferenced exactly as in the
		// ExistsClosure getter.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls a Lua function by name, discarding any result. Slot 0 is the name and slot 1 is an
	/// object array of arguments.
	/// </summary>
	public unsafe void CallAction(string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		// A missing argument array is replaced with a native array of length 0, so the native
		// method always receives an array object and never a null argument list.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native CallAction(string, object[]). Lua errors surface as native exceptions
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAction_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Table-scoped variant of CallAction. The function is looked up through the given table rather
	/// than by name alone, and the three slots are table, name and args.
	/// </summary>
	public unsafe void CallAction(MoonSharp.Interpreter.Table table, string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		// As with every args-taking method here, null is swapped for an empty array before
		// packing.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native CallAction(Table, string, object[]).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAction_Public_Void_Table_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Closure variant of CallAction. It calls an already resolved Lua closure, passing the closure
	/// pointer in slot 0 and the argument array in slot 1.
	/// </summary>
	public unsafe void CallAction(Closure func, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native CallAction(Closure, object[]).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallAction_Public_Void_Closure_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls a Lua function by name and returns its result converted to T by the native generic
	/// method. The method pointer is not the open one stored above but the one closed over T, taken
	/// from the per-T store class.
	/// </summary>
	public unsafe T CallFunction<T>(string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// MethodInfoStoreGeneric<T>.Pointer is computed the first time it is used for each
		// distinct T. For example, CallFunction<int> and CallFunction<string> each get their own
		// closed native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Turns the returned pointer into a T. The flags say the pointer is a return value, not a
		// field address, and that value-type results arrive boxed and must be unboxed.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Non-generic version of the named call. It returns the raw MoonSharp DynValue, or null when
	/// the native result pointer is zero.
	/// </summary>
	public unsafe DynValue CallFunction(string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native CallFunction(string, object[]) that returns a DynValue.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallFunction_Public_DynValue_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Table-scoped generic call. It uses the table-variant store class to close the native method
	/// over T, and packs the table, name and args in three slots.
	/// </summary>
	public unsafe T CallFunction<T>(MoonSharp.Interpreter.Table table, string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Resolves the closed method pointer for this T on first use, then invokes it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CallFunction_Public_T_Table_String_Il2CppReferenceArray_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Converts the result with the same boxed-value rules as the named generic overload.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Table-scoped call returning the raw DynValue.
	/// </summary>
	public unsafe DynValue CallFunction(MoonSharp.Interpreter.Table table, string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native CallFunction(Table, string, object[]) that returns a DynValue.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallFunction_Public_DynValue_Table_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Closure-based generic call, closed over T through the Closure store class.
	/// </summary>
	public unsafe T CallFunction<T>(Closure func, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Each closed pointer is cached per T, so repeated calls with the same T skip the
		// reflection step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CallFunction_Public_T_Closure_Il2CppReferenceArray_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Converts the result with the same boxed-value rules as the named generic overload.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Closure-based call returning the raw DynValue.
	/// </summary>
	public unsafe DynValue CallFunction(Closure func, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native CallFunction(Closure, object[]).
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallFunction_Public_DynValue_Closure_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Forwards to a separate native _CallFunction that takes a Closure and arguments and returns a
	/// DynValue. Its marshalling is identical to the public Closure overload above; only the target
	/// method pointer differs.
	/// </summary>
	public unsafe DynValue _CallFunction(Closure func, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// The target is the _CallFunction descriptor, not the public CallFunction(Closure) one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CallFunction_Private_DynValue_Closure_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Asks the native side to convert a MoonSharp DynValue into a plain native object. A zero
	/// result maps to null.
	/// </summary>
	public unsafe Il2CppSystem.Object ConvertDynValue(DynValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Single argument slot holding the DynValue pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertDynValue_Public_Object_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Looks up a Lua function by name and returns it as a DynValue. It also forwards an argument
	/// array to the native method, defaulting to an empty one.
	/// </summary>
	public unsafe DynValue GetFunction(string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native GetFunction(string, object[]).
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunction_Public_DynValue_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Table-scoped lookup, with table, name and args in three slots.
	/// </summary>
	public unsafe DynValue GetFunction(MoonSharp.Interpreter.Table table, string functionName, [Optional] Il2CppReferenceArray<Il2CppSystem.Object?>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native GetFunction(Table, string, object[]).
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunction_Public_DynValue_Table_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Reads a named entry from a given table as a DynValue. It takes no argument array, so there
	/// is no null-to-empty substitution.
	/// </summary>
	public unsafe DynValue GetValue(MoonSharp.Interpreter.Table table, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(table);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// Invokes the native GetValue(Table, string).
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_DynValue_Table_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Calls a function identified by group name, file name and function name. Unlike the other
	/// call paths, the arguments are already DynValues rather than plain objects, and null becomes
	/// an empty DynValue array.
	/// </summary>
	public unsafe DynValue OtherCall(string groupName, string fileName, string functionName, [Optional] Il2CppReferenceArray<DynValue>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<DynValue>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// The four slots are groupName, fileName, functionName and args, in the native parameter
		// order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherCall_Public_DynValue_String_String_String_Il2CppReferenceArray_1_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Named call whose arguments are DynValues. A null args array becomes an empty DynValue array.
	/// </summary>
	public unsafe DynValue CallFunctionFromOther(string functionName, [Optional] Il2CppReferenceArray<DynValue>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<DynValue>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(functionName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invokes the native CallFunctionFromOther(string, DynValue[]).
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallFunctionFromOther_Public_DynValue_String_Il2CppReferenceArray_1_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynValue>(intPtr2);
	}

	/// <summary>
	/// Asks the native side to turn an array of DynValues into an array of plain objects, mirroring
	/// ConvertDynValue for a whole argument list. An empty input is passed as a zero-length array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> ConvertArgsFromDynValue([Optional] Il2CppReferenceArray<DynValue>? args)
	{
		if (args == null)
		{
			args = new Il2CppReferenceArray<DynValue>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// The only argument is the DynValue array. The returned native array is wrapped as an
		// Il2CppReferenceArray, or null if the pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertArgsFromDynValue_Private_Il2CppReferenceArray_1_Object_Il2CppReferenceArray_1_DynValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2);
	}

	/// <summary>
	/// Passes an exception object to the native SetError. The wrapper neither throws nor formats it
	/// itself.
	/// </summary>
	public unsafe void SetError(Il2CppSystem.Exception e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetError_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Lets the native side build an error message string from an exception and returns it
	/// converted to a managed string.
	/// </summary>
	public unsafe string CreateErrorMessage(Il2CppSystem.Exception e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateErrorMessage_Public_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Converted without a zero check, as in the SourceFileName getter.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards a message string to the native DebugPrint.
	/// </summary>
	public unsafe void DebugPrint(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugPrint_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Convenience overload that accepts a managed params array. It wraps the array in an
	/// Il2CppReferenceArray and forwards to the pointer-packing overload with the same name.
	/// </summary>
	public void CallAction(string functionName, params Il2CppSystem.Object[] args)
	{
		CallAction(functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the table-scoped CallAction. The managed array is wrapped and forwarded.
	/// </summary>
	public void CallAction(MoonSharp.Interpreter.Table table, string functionName, params Il2CppSystem.Object[] args)
	{
		CallAction(table, functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the Closure CallAction.
	/// </summary>
	public void CallAction(Closure func, params Il2CppSystem.Object[] args)
	{
		CallAction(func, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the named generic call. The explicit &lt;T&gt; keeps the forward bound to the
	/// generic overload and not to the DynValue one.
	/// </summary>
	public T CallFunction<T>(string functionName, params Il2CppSystem.Object[] args)
	{
		return CallFunction<T>(functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the named call that returns a DynValue.
	/// </summary>
	public DynValue CallFunction(string functionName, params Il2CppSystem.Object[] args)
	{
		return CallFunction(functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the table-scoped generic call.
	/// </summary>
	public T CallFunction<T>(MoonSharp.Interpreter.Table table, string functionName, params Il2CppSystem.Object[] args)
	{
		return CallFunction<T>(table, functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the table-scoped DynValue call.
	/// </summary>
	public DynValue CallFunction(MoonSharp.Interpreter.Table table, string functionName, params Il2CppSystem.Object[] args)
	{
		return CallFunction(table, functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the Closure generic call.
	/// </summary>
	public T CallFunction<T>(Closure func, params Il2CppSystem.Object[] args)
	{
		return CallFunction<T>(func, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the Closure DynValue call.
	/// </summary>
	public DynValue CallFunction(Closure func, params Il2CppSystem.Object[] args)
	{
		return CallFunction(func, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of _CallFunction. The wrapped array goes to the overload that targets the native
	/// _CallFunction.
	/// </summary>
	public DynValue _CallFunction(Closure func, params Il2CppSystem.Object[] args)
	{
		return _CallFunction(func, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the named GetFunction.
	/// </summary>
	public DynValue GetFunction(string functionName, params Il2CppSystem.Object[] args)
	{
		return GetFunction(functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the table-scoped GetFunction.
	/// </summary>
	public DynValue GetFunction(MoonSharp.Interpreter.Table table, string functionName, params Il2CppSystem.Object[] args)
	{
		return GetFunction(table, functionName, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of OtherCall. The managed DynValue array is wrapped as an
	/// Il2CppReferenceArray&lt;DynValue&gt;, matching the native parameter type.
	/// </summary>
	public DynValue OtherCall(string groupName, string fileName, string functionName, params DynValue[] args)
	{
		return OtherCall(groupName, fileName, functionName, new Il2CppReferenceArray<DynValue>(args));
	}

	/// <summary>
	/// Params form of CallFunctionFromOther, wrapping DynValues in the same way.
	/// </summary>
	public DynValue CallFunctionFromOther(string functionName, params DynValue[] args)
	{
		return CallFunctionFromOther(functionName, new Il2CppReferenceArray<DynValue>(args));
	}

	/// <summary>
	/// Params form of ConvertArgsFromDynValue.
	/// </summary>
	public Il2CppReferenceArray<Il2CppSystem.Object> ConvertArgsFromDynValue(params DynValue[] args)
	{
		return ConvertArgsFromDynValue(new Il2CppReferenceArray<DynValue>(args));
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Both public
	/// constructors chain here after allocating a new object, so the stored pointer is in place
	/// before their bodies invoke the native constructor.
	/// </summary>
	public LuaInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and fills every static descriptor. The class pointer
	/// must come first, because every field and method lookup below is resolved against it.
	/// </summary>
	static LuaInstance()
	{
		// Finds the native class by assembly, namespace and class name, and records it in the
		// shared class-pointer store that the constructors and generic stores read.
		Il2CppClassPointerStore<LuaInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaInstance");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr);
		// Field descriptors are looked up by their exact native field names, including the
		// angle-bracket backing-field names.
		NativeFieldInfoPtr__ParentTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<ParentTask>k__BackingField");
		NativeFieldInfoPtr__Script_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<Script>k__BackingField");
		NativeFieldInfoPtr__GlobalTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<GlobalTable>k__BackingField");
		NativeFieldInfoPtr__SourceFileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<SourceFileName>k__BackingField");
		NativeFieldInfoPtr__api_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<api>k__BackingField");
		NativeFieldInfoPtr__uiApi_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<uiApi>k__BackingField");
		NativeFieldInfoPtr_ScriptLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "ScriptLoader");
		NativeFieldInfoPtr__APIs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<APIs>k__BackingField");
		NativeFieldInfoPtr__ExistsClosure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, "<ExistsClosure>k__BackingField");
		// Method descriptors are resolved by token within the class. Each one pairs with the
		// wrapper member whose name matches the static field it is stored in.
		NativeMethodInfoPtr_get_ParentTask_Public_get_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667235);
		NativeMethodInfoPtr_set_ParentTask_Private_set_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667236);
		NativeMethodInfoPtr_get_Script_Public_get_Script_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr_set_Script_Private_set_Void_Script_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667238);
		NativeMethodInfoPtr_get_GlobalTable_Public_get_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667239);
		NativeMethodInfoPtr_set_GlobalTable_Private_set_Void_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr_get_SourceFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr_set_SourceFileName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr_get_api_Public_get_LuaAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr_set_api_Private_set_Void_LuaAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667244);
		NativeMethodInfoPtr_get_uiApi_Public_get_LuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667245);
		NativeMethodInfoPtr_set_uiApi_Private_set_Void_LuaUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr_get_APIs_Public_get_Dictionary_2_String_ILuaAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667247);
		NativeMethodInfoPtr_set_APIs_Private_set_Void_Dictionary_2_String_ILuaAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667248);
		NativeMethodInfoPtr_get_ExistsClosure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667249);
		NativeMethodInfoPtr_set_ExistsClosure_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667251);
		NativeMethodInfoPtr__ctor_Public_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667252);
		NativeMethodInfoPtr_CreateInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667253);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_AddAPI_Public_Void_String_ILuaAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_SetOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667256);
		NativeMethodInfoPtr_CreateTable_Public_Table_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667257);
		NativeMethodInfoPtr_AddGlobalVariable_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_AddVariable_Public_Void_Table_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_SetSourceBaseDir_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr_SetSourceFileName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667261);
		NativeMethodInfoPtr_LoadSource_Public_Boolean_String_Table_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr_CallAction_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667263);
		NativeMethodInfoPtr_CallAction_Public_Void_Table_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667264);
		NativeMethodInfoPtr_CallAction_Public_Void_Closure_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667265);
		NativeMethodInfoPtr_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667266);
		NativeMethodInfoPtr_CallFunction_Public_DynValue_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667267);
		NativeMethodInfoPtr_CallFunction_Public_T_Table_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667268);
		NativeMethodInfoPtr_CallFunction_Public_DynValue_Table_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667269);
		NativeMethodInfoPtr_CallFunction_Public_T_Closure_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr_CallFunction_Public_DynValue_Closure_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667271);
		NativeMethodInfoPtr__CallFunction_Private_DynValue_Closure_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667272);
		NativeMethodInfoPtr_TryNewDynValue_Public_Boolean_Object_byref_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667273);
		NativeMethodInfoPtr_ConvertDynValue_Public_Object_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667274);
		NativeMethodInfoPtr_GetFunction_Public_DynValue_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_GetFunction_Public_DynValue_Table_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr_GetValue_Public_DynValue_Table_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667277);
		NativeMethodInfoPtr_OtherCall_Public_DynValue_String_String_String_Il2CppReferenceArray_1_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr_CallFunctionFromOther_Public_DynValue_String_Il2CppReferenceArray_1_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667279);
		NativeMethodInfoPtr_TryConvertFromDynValue_Private_Boolean_DynValue_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667280);
		NativeMethodInfoPtr_ConvertArgsFromDynValue_Private_Il2CppReferenceArray_1_Object_Il2CppReferenceArray_1_DynValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667281);
		NativeMethodInfoPtr_SetError_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667282);
		NativeMethodInfoPtr_CreateErrorMessage_Public_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667283);
		NativeMethodInfoPtr_DebugPrint_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaInstance>.NativeClassPtr, 100667284);
	}

	/// <summary>
	/// Reads or writes the ParentTask backing field directly in native memory, skipping the native
	/// property accessors. The address is the object pointer plus the field offset taken from the
	/// descriptor.
	/// </summary>
	public unsafe LuaTask _ParentTask_k__BackingField
	{
		get
		{
			// Computes the address of the field slot inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentTask_k__BackingField));
			// The slot holds an object pointer. Zero maps to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaTask>(intPtr2);
		}
		set
		{
			// Gets the object pointer once so that the same base is used both for the field
			// address and for the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write-barrier helper rather than a plain store,
			// so the runtime's garbage collector is notified of the pointer written into the
			// object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentTask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Script backing field, with the same offset read and
	/// barrier-write pattern.
	/// </summary>
	public unsafe MoonSharp.Interpreter.Script _Script_k__BackingField
	{
		get
		{
			// Address of the Script slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Script_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.Script>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Script_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the GlobalTable backing field.
	/// </summary>
	public unsafe MoonSharp.Interpreter.Table _GlobalTable_k__BackingField
	{
		get
		{
			// Address of the GlobalTable slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalTable_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.Table>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for the new table pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalTable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the SourceFileName backing field. The slot holds a native string
	/// pointer, which is converted on read and created from the managed string on write.
	/// </summary>
	public unsafe string _SourceFileName_k__BackingField
	{
		get
		{
			// Reads the string pointer at the field's offset and converts it to a managed string
			// in a single step.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceFileName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value becomes a native string before being stored through the write barrier,
			// just like the object fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceFileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the api backing field.
	/// </summary>
	public unsafe LuaAPI _api_k__BackingField
	{
		get
		{
			// Address of the api slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__api_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaAPI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for the LuaAPI pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__api_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the uiApi backing field.
	/// </summary>
	public unsafe LuaUI _uiApi_k__BackingField
	{
		get
		{
			// Address of the uiApi slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiApi_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for the LuaUI pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiApi_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only access to the ScriptLoader field, which is read and written straight at its offset,
	/// since no native accessor methods are used for it.
	/// </summary>
	public unsafe LuaScriptLoader ScriptLoader
	{
		get
		{
			// Address of the ScriptLoader slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptLoader));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaScriptLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for the loader pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the APIs dictionary backing field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ILuaAPI> _APIs_k__BackingField
	{
		get
		{
			// Address of the APIs slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__APIs_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ILuaAPI>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write for the dictionary pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__APIs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the ExistsClosure bool stored inline in the object. Because it is a value
	/// and not a reference, it is read and written by plain dereference with no write barrier.
	/// Unlike the ExistsClosure property, this accessor can also set it.
	/// </summary>
	public unsafe bool _ExistsClosure_k__BackingField
	{
		get
		{
			// Address of the inline bool inside the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExistsClosure_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExistsClosure_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Per-type cache of the native CallFunction&lt;T&gt;(string, args) closed over T. A static
	/// field initialiser in a generic class runs once for each distinct T, so each closed method
	/// pointer is built only once and reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0<T>
	{
		/// <summary>
		/// Turns the open method descriptor into a reflection MethodInfo, calls MakeGenericMethod
		/// with T's runtime type, and converts the result back into a native method pointer that
		/// il2cpp_runtime_invoke can call. This depends on T having a registered native class
		/// pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CallFunction_Public_T_String_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<LuaInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-type cache for the table-scoped CallFunction&lt;T&gt;, built the same way from its own
	/// open descriptor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CallFunction_Public_T_Table_String_Il2CppReferenceArray_1_Object_0<T>
	{
		/// <summary>
		/// Same reflection round trip as above, starting from the Table variant's open descriptor.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CallFunction_Public_T_Table_String_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<LuaInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-type cache for the Closure CallFunction&lt;T&gt;, built the same way from its own open
	/// descriptor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CallFunction_Public_T_Closure_Il2CppReferenceArray_1_Object_0<T>
	{
		/// <summary>
		/// Same reflection round trip, starting from the Closure variant's open descriptor.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CallFunction_Public_T_Closure_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<LuaInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
