/*
 * Gives managed code access to a LanguageFile object that lives in the IL2CPP runtime, with its
 * properties, its scene load and save operations and its raw fields. The static constructor looks
 * up the native class, its fields and its methods once and caches the pointers, and every later
 * member reads those cached values. Each property and method packs its arguments into a small
 * stack array of pointers, calls the native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the result back: strings to managed strings, object pointers to
 * pooled wrappers or null, booleans by unboxing. The accessors named after backing fields skip the
 * native methods and read or write the object's memory at each field's offset. Load, Save and
 * EnumerateFiles are resolved against the object's actual native class before they are invoked.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Localize;

/// <summary>
/// Wraps a native instance by its pointer; this class keeps no instance state of its own, so two
/// wrappers for the same pointer see the same values.
/// </summary>
public class LanguageFile : ErrorMessage
{
	/// <summary>
	/// Field handles set by the static constructor; each one is passed to il2cpp_field_get_offset
	/// by the matching backing-field accessor near the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SceneName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentScene_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BaseScene_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__languageType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentScenes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BaseScenes_k__BackingField;

	/// <summary>
	/// SaveIndex and SaveCount have no native getter or setter handles here; they are reached only
	/// through the raw int accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SaveIndex;

	private static readonly nint NativeFieldInfoPtr_SaveCount;

	private static readonly nint NativeFieldInfoPtr__OptionSplitLabel_k__BackingField;

	/// <summary>
	/// Method handles, also set by the static constructor, passed as the first argument to
	/// il2cpp_runtime_invoke; the name suffix records visibility, return type and parameter types,
	/// which keeps the two Add and the two Load entries apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SceneName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentScene_Public_get_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentScene_Protected_set_Void_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseScene_Public_get_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseScene_Protected_set_Void_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_get_languageType_Public_get_Nullable_1_LanguageType_0;

	private static readonly nint NativeMethodInfoPtr_set_languageType_Public_set_Void_Nullable_1_LanguageType_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentScenes_Public_get_List_1_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentScenes_Protected_set_Void_List_1_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseScenes_Public_get_List_1_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_set_BaseScenes_Protected_set_Void_List_1_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_get_OptionSplitLabel_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_OptionSplitLabel_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_LanguageScene_String_Nullable_1_LanguageType_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_LanguageScene_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_LanguageFile_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Boolean_String_LanguageScene_LanguageScene_0;

	private static readonly nint NativeMethodInfoPtr_SaveAll_Public_Boolean_0;

	/// <summary>
	/// The Load, Save and EnumerateFiles handles marked Virtual are not invoked as they stand:
	/// their wrapper methods first pass them to il2cpp_object_get_virtual_method to find the
	/// implementation for the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Save_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPath_Public_Virtual_New_Boolean_String_Nullable_1_LanguageType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnumerateFiles_Public_Virtual_New_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_LoadStart_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadEnd_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNextScene_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadFlush_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveStart_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveNext_Protected_Boolean_0;

	/// <summary>
	/// Runs once, before first use of the class, and fills every static pointer above; nothing else
	/// in this class assigns them.
	/// </summary>
	static LanguageFile()
	{
		// The class is found by assembly name, namespace and class name; its pointer is kept in
		// Il2CppClassPointerStore so other code, such as the allocation in the parameterless
		// constructor, can reach it.
		Il2CppClassPointerStore<LanguageFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Localize.dll", "DalraDor.Localize", "LanguageFile");
		// Runs the native class's static initialization before any field offset is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr);
		// Fields are looked up by their exact runtime names, including the angle-bracket form used
		// for auto-property backing fields, so each string must match the native name character
		// for character.
		NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "<SceneName>k__BackingField");
		NativeFieldInfoPtr__CurrentScene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "<CurrentScene>k__BackingField");
		NativeFieldInfoPtr__BaseScene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "<BaseScene>k__BackingField");
		NativeFieldInfoPtr__languageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "<languageType>k__BackingField");
		NativeFieldInfoPtr__CurrentScenes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "<CurrentScenes>k__BackingField");
		NativeFieldInfoPtr__BaseScenes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "<BaseScenes>k__BackingField");
		NativeFieldInfoPtr_SaveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "SaveIndex");
		NativeFieldInfoPtr_SaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "SaveCount");
		NativeFieldInfoPtr__OptionSplitLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, "<OptionSplitLabel>k__BackingField");
		// Methods are looked up by metadata token rather than by name, which keeps same-named
		// overloads distinct; the tokens run consecutively in the same order as the handles
		// declared above.
		NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_SceneName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_CurrentScene_Public_get_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_CurrentScene_Protected_set_Void_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_BaseScene_Public_get_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_BaseScene_Protected_set_Void_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_languageType_Public_get_Nullable_1_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_set_languageType_Public_set_Void_Nullable_1_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_CurrentScenes_Public_get_List_1_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_CurrentScenes_Protected_set_Void_List_1_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_BaseScenes_Public_get_List_1_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_set_BaseScenes_Protected_set_Void_List_1_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_OptionSplitLabel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_set_OptionSplitLabel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Load_Public_LanguageScene_String_Nullable_1_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Add_Public_Void_String_LanguageScene_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Add_Public_Void_LanguageFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Save_Public_Boolean_String_LanguageScene_LanguageScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_SaveAll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Load_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Save_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_SetPath_Public_Virtual_New_Boolean_String_Nullable_1_LanguageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_EnumerateFiles_Public_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_LoadStart_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_LoadEnd_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_CreateNextScene_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_LoadFlush_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_SaveStart_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_SaveNext_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr, 100663332);
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in those native
	/// accessors runs, unlike _SceneName_k__BackingField below, which touches the field directly.
	/// </summary>
	public unsafe string SceneName
	{
		get
		{
			// This pointer lookup is discarded; the same lookup is repeated as the instance
			// argument of the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// No arguments, so a null argument array is passed; num receives a pointer to any
			// exception thrown on the native side.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a nonzero exception pointer into a managed exception, so the result is used
			// only when the native call completed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array on the stack holding the converted native string; the native
			// method reads its parameters from this array in order.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Scene reference read and written through the native accessors rather than the backing field.
	/// </summary>
	public unsafe LanguageScene CurrentScene
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentScene_Public_get_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = result;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
			// LanguageScene wrapper for that pointer.
			return (result != 0) ? Il2CppObjectPool.Get<LanguageScene>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The scene was converted with the plain pointer conversion, not the NotNull variant
			// applied to this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentScene_Protected_set_Void_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe LanguageScene BaseScene
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseScene_Public_get_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = result;
			return (result != 0) ? Il2CppObjectPool.Get<LanguageScene>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseScene_Protected_set_Void_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Nullable language type; both directions go through a boxed native Nullable object rather
	/// than a plain value.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<LanguageType> languageType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_languageType_Public_get_Nullable_1_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns the value-type result boxed, and the Nullable wrapper is built
			// around that boxed object pointer.
			return new global::Il2CppSystem.Nullable<LanguageType>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The argument slot holds the unboxed address of the Nullable value itself, which is
			// how a value-type parameter is passed to the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_languageType_Public_set_Void_Nullable_1_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Marshalled like CurrentScene, giving a pooled wrapper for the native List or null for a zero
	/// pointer; the list itself stays native, so items added through the wrapper go into the native
	/// list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<LanguageScene> CurrentScenes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentScenes_Public_get_List_1_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = result;
			return (result != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<LanguageScene>>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentScenes_Protected_set_Void_List_1_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same marshalling as CurrentScenes, for the second scene list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<LanguageScene> BaseScenes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseScenes_Public_get_List_1_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = result;
			return (result != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<LanguageScene>>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseScenes_Protected_set_Void_List_1_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the boolean comes back boxed and is read through its unboxed
	/// payload.
	/// </summary>
	public unsafe bool OptionSplitLabel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionSplitLabel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, which is
			// then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and binds this wrapper to
	/// it, then the body runs the native constructor on it; allocation must come first because the
	/// native constructor needs an instance to run on.
	/// </summary>
	public unsafe LanguageFile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageFile>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a scene name and language type to the native Load and returns the scene it produces,
	/// or null when the native result is a zero pointer.
	/// </summary>
	public unsafe LanguageScene Load(string sceneName, global::Il2CppSystem.Nullable<LanguageType> languageType = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two argument slots in parameter order: slot 0 the native string, slot 1 the address of
		// the unboxed Nullable value.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// As in the languageType setter, the Nullable is passed as the address of its unboxed
		// value.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(languageType));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_LanguageScene_String_Nullable_1_LanguageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = result;
		return (result != 0) ? Il2CppObjectPool.Get<LanguageScene>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native Clear with no arguments; what it resets is decided by the native method.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Hands the name to the native SetName as a native string in a one-slot array.
	/// </summary>
	public unsafe void SetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Three argument slots in order: name, scene, base scene; both scenes use the plain pointer
	/// conversion, so the optional baseScene goes through the same path as scene.
	/// </summary>
	public unsafe void Add(string sceneName, LanguageScene scene, LanguageScene baseScene = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(baseScene);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_LanguageScene_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Overload taking another LanguageFile; the cached token, not the method name, decides which
	/// native Add runs.
	/// </summary>
	public unsafe void Add(LanguageFile sourceFile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sourceFile);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_LanguageFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same three-slot argument layout as the Add overload above, but the native boolean result is
	/// returned by unboxing it.
	/// </summary>
	public unsafe bool Save(string sceneName, LanguageScene scene, LanguageScene baseScene = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(scene);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(baseScene);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Boolean_String_LanguageScene_LanguageScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native SaveAll with no arguments and reads its boxed boolean result.
	/// </summary>
	public unsafe bool SaveAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatch happens on the native side: il2cpp_object_get_virtual_method picks the
	/// implementation for the object's runtime class, so a native subclass override runs through
	/// this wrapper; a managed override of this method would replace only the wrapper for managed
	/// callers.
	/// </summary>
	public virtual unsafe bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same native virtual lookup as Load and returns the unboxed boolean.
	/// </summary>
	public virtual unsafe bool Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolved through the same virtual lookup; the native string array comes back as a pooled
	/// Il2CppStringArray, or null for a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppStringArray EnumerateFiles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateFiles_Public_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
	}

	/// <summary>
	/// LoadStart, LoadEnd, CreateNextScene and LoadFlush each call their native method with no
	/// arguments and return nothing; any required order among them is kept by the native code, not
	/// by these wrappers.
	/// </summary>
	public unsafe void LoadStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStart_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void LoadEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEnd_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void CreateNextScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNextScene_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void LoadFlush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFlush_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// SaveStart invokes its native method with no arguments; its effect on SaveIndex and
	/// SaveCount, if any, is decided natively.
	/// </summary>
	public unsafe void SaveStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveStart_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native boolean, unboxed the same way as Save.
	/// </summary>
	public unsafe bool SaveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveNext_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor;
	/// Il2CppObjectPool and the parameterless constructor both build wrappers through it.
	/// </summary>
	public LanguageFile(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the SceneName backing field: the getter adds the field offset to the object
	/// address and reads the string pointer stored there, bypassing the native getter and setter.
	/// </summary>
	public unsafe string _SceneName_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through FieldWriteWbarrierStub so the garbage
			// collector's write barrier sees the new reference; a plain pointer store would not.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw scene field: read as a pointer at the field offset, written through the write barrier
	/// like SceneName.
	/// </summary>
	public unsafe LanguageScene _CurrentScene_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentScene_k__BackingField));
			nint intPtr = *(nint*)num;
			// A zero field value becomes null, otherwise the pooled wrapper for that pointer.
			return (intPtr != 0) ? Il2CppObjectPool.Get<LanguageScene>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentScene_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LanguageScene _BaseScene_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseScene_k__BackingField));
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<LanguageScene>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseScene_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Nullable is stored inline in the object, so the getter boxes the bytes at the field
	/// offset into a new Nullable object and wraps that; this accessor has only a getter.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<LanguageType> _languageType_k__BackingField
	{
		get
		{
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageType_k__BackingField));
			return new global::Il2CppSystem.Nullable<LanguageType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<LanguageType>>.NativeClassPtr, source));
		}
	}

	/// <summary>
	/// Raw list field access; the setter stores the list pointer through the write barrier, as the
	/// scene fields do.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<LanguageScene> _CurrentScenes_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentScenes_k__BackingField));
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<LanguageScene>>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentScenes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as _CurrentScenes_k__BackingField, for the base scene list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<LanguageScene> _BaseScenes_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseScenes_k__BackingField));
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<LanguageScene>>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseScenes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset; no write barrier is needed because
	/// it holds no reference.
	/// </summary>
	public unsafe int SaveIndex
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as SaveIndex, at its own field offset.
	/// </summary>
	public unsafe int SaveCount
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveCount)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the field offset; unlike OptionSplitLabel, which only reads through
	/// the native getter, this accessor can also write the field.
	/// </summary>
	public unsafe bool _OptionSplitLabel_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionSplitLabel_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionSplitLabel_k__BackingField)) = value;
		}
	}
}
