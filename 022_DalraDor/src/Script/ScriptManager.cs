/*
 * Gives managed code access to a native IL2CPP ScriptManager object: two static strings, an
 * instance array of UI type strings, and the native LoadScript, LoadUI and constructor methods.
 * The static constructor resolves the native class and every field and method handle once. Each
 * accessor and call then goes through those handles, turning strings into IL2CPP strings and
 * returned native pointers back into pooled managed wrappers. Exceptions thrown on the native side
 * are rethrown as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::DalraDor.UI;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Script;

public class ScriptManager : SingletonClass<ScriptManager>
{
	/// <summary>
	/// Native handles set once by the static constructor, which runs before any member of the class
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_typeFes;

	private static readonly IntPtr NativeFieldInfoPtr_typeLua;

	private static readonly IntPtr NativeFieldInfoPtr_UITypes;

	private static readonly IntPtr NativeMethodInfoPtr_LoadScript_Public_IScriptTask_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadUI_Public_UIContainer_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string typeFes
	{
		get
		{
			IntPtr value;
			// Static values live in the native class's storage, so every instance and native code
			// share them, and each read builds a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeFes, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string becomes a new IL2CPP string whose pointer is stored, so later
			// native reads see the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeFes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string typeLua
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeLua, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeLua, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray UITypes
	{
		get
		{
			// The field's byte offset is added to the native object's address, and the pointer
			// stored there is read; zero means the native array is null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UITypes))).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier helper, not a plain store, tells the IL2CPP garbage collector
			// about the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UITypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ScriptManager()
	{
		// The class is found by assembly, namespace and name, and its native static initializer
		// runs before any field handle is fetched.
		Il2CppClassPointerStore<ScriptManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "ScriptManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr);
		NativeFieldInfoPtr_typeFes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr, "typeFes");
		NativeFieldInfoPtr_typeLua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr, "typeLua");
		NativeFieldInfoPtr_UITypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr, "UITypes");
		NativeMethodInfoPtr_LoadScript_Public_IScriptTask_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_LoadUI_Public_UIContainer_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr, 100667472);
	}

	public unsafe IScriptTask LoadScript(string type, string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes two string arguments, packed in order as type then filename.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScript_Public_IScriptTask_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exc means the native method threw; it is rethrown here before the result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; any other pointer is wrapped by the pool as the requested
		// type.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptTask>(obj);
	}

	public unsafe UIContainer LoadUI(string type, string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr exc;
		// This follows LoadScript's calling pattern, with a different target method and result
		// type.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUI_Public_UIContainer_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIContainer>(obj);
	}

	/// <summary>
	/// The pointer constructor allocates an uninitialized native object first; the body then runs
	/// the native parameterless constructor on it.
	/// </summary>
	public unsafe ScriptManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ScriptManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
