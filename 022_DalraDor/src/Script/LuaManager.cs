/*
 * Wraps a native IL2CPP LuaManager object so managed code can call its methods and read or write
 * its Groups dictionary. The static constructor resolves the native class once. It then caches a
 * field handle and method handles, found either by metadata token or by name and signature, and
 * every member below uses those cached handles. Each method converts its managed arguments to
 * native pointers and calls il2cpp_runtime_invoke on the wrapped object. It then rethrows any
 * native exception and turns the returned pointer into a pooled wrapper, null, or an unboxed bool.
 * An instance either allocates and constructs a new native object or wraps a pointer to an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

public partial class LuaManager : SingletonClass<LuaManager>
{
	/// <summary>
	/// Native field handle for Groups, resolved in the static constructor; its offset is asked for
	/// on every access to locate the field inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Groups;

	/// <summary>
	/// Each method handle below is assigned once by the static constructor from a metadata token
	/// and is what the matching wrapper hands to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Group_Public_LuaGroup_String_0;

	private static readonly nint NativeMethodInfoPtr_ExistsGroup_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_AddGroup_Public_LuaGroup_String_0;

	private static readonly nint NativeMethodInfoPtr_ExecScript_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AddScript_Public_LuaTask_String_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveScript_Public_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromScene_Public_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseFromScene_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_CommandFromScene_Public_Boolean_String_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_OnReleaseSceneTask_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFlow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGroup_Private_Void_String_Action_1_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr_CheckExitTask_Private_Boolean_LuaTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LuaGroup> Groups
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset the
			// runtime reports for the Groups field.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + ((System.IntPtr)(int)IL2CPP.il2cpp_field_get_offset(LuaManager.NativeFieldInfoPtr_Groups)).ToInt64());
			// Reads the object reference stored in the field; zero means the native dictionary
			// reference is null.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, LuaGroup> result;
			if (!(intPtr2 == (System.IntPtr)0))
			{
				// Il2CppObjectPool looks up or creates the managed wrapper for this native
				// pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LuaGroup>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Il2CppObjectBase obj = value;
			System.IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			System.IntPtr obj2 = (System.IntPtr)((byte*)(void*)pointer + ((System.IntPtr)(int)IL2CPP.il2cpp_field_get_offset(LuaManager.NativeFieldInfoPtr_Groups)).ToInt64());
			// Stores through the runtime's write-barrier helper rather than a raw memory write so
			// the garbage collector records the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(pointer, obj2, valuePtr);
		}
	}

	static unsafe LuaManager()
	{
		// Must come first: every later field and method lookup searches this class pointer, and
		// class init makes the native class ready before any of its methods are invoked.
		Il2CppClassPointerStore<LuaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaManager>.NativeClassPtr);
		// These four members are resolved by name, return type name and parameter type names
		// rather than by token, so the strings must match the native signature exactly.
		NativeMethodInfoPtr_get_State = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, false, "get_State", "MoonSharp.Interpreter.Script");
		NativeMethodInfoPtr_get_Queue = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, false, "get_Queue", "LuaTaskQueue");
		NativeMethodInfoPtr_AddLuaTask_LuaTask = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, false, "AddLuaTask", "System.Void", "LuaTask");
		NativeMethodInfoPtr_AddChildGroup_LuaGroup = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, false, "AddChildGroup", "LuaGroup", "LuaGroup");
		LuaManager.NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, "Groups");
		// The remaining handles come from metadata tokens, and each token must identify the
		// intended method of this native class.
		LuaManager.NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667285);
		LuaManager.NativeMethodInfoPtr_Group_Public_LuaGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667286);
		LuaManager.NativeMethodInfoPtr_ExistsGroup_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667287);
		LuaManager.NativeMethodInfoPtr_AddGroup_Public_LuaGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667288);
		LuaManager.NativeMethodInfoPtr_ExecScript_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667289);
		LuaManager.NativeMethodInfoPtr_AddScript_Public_LuaTask_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667290);
		LuaManager.NativeMethodInfoPtr_RemoveScript_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667291);
		LuaManager.NativeMethodInfoPtr_LoadFromScene_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667292);
		LuaManager.NativeMethodInfoPtr_ReleaseFromScene_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667293);
		LuaManager.NativeMethodInfoPtr_CommandFromScene_Public_Boolean_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667294);
		LuaManager.NativeMethodInfoPtr_OnReleaseSceneTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667295);
		LuaManager.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667296);
		LuaManager.NativeMethodInfoPtr_UpdateFlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667297);
		LuaManager.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667298);
		LuaManager.NativeMethodInfoPtr_UpdateGroup_Private_Void_String_Action_1_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667299);
		LuaManager.NativeMethodInfoPtr_CheckExitTask_Private_Boolean_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667300);
		LuaManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaManager>.NativeClassPtr, 100667301);
	}

	public unsafe override void _Initialize()
	{
		// Looks up the override for the object's actual native type before invoking, so a derived
		// native class's _Initialize is the one that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LuaManager.NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Converts a native exception reported through exc into a managed throw; the same step
		// follows every invoke in this file.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe LuaGroup Group(string name)
	{
		// The argument block holds one native pointer per parameter in the native parameter order;
		// the managed name is first converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_Group_Public_LuaGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		LuaGroup result;
		// A zero result means the native method returned null, which is passed on as null instead
		// of being wrapped.
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<LuaGroup>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	public unsafe bool ExistsGroup(string name)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_ExistsGroup_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boolean results arrive as a boxed object, so the box is unboxed and its one-byte payload
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe LuaGroup AddGroup(string name)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_AddGroup_Public_LuaGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		LuaGroup result;
		// As in Group, a zero pointer from the native call becomes null.
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<LuaGroup>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	public unsafe void ExecScript(string path)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_ExecScript_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe LuaTask AddScript(string groupName, string path)
	{
		// Two-slot block: group name first, then path, matching the native (String, String) order;
		// swapping them would send the path as the group name.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_AddScript_Public_LuaTask_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		LuaTask result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<LuaTask>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	public unsafe bool RemoveScript(string groupName, string path)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_RemoveScript_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool LoadFromScene(string name, string fileName)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Same two-string layout as AddScript: name in slot 0, fileName in slot 1.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_LoadFromScene_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool ReleaseFromScene(string name)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_ReleaseFromScene_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool CommandFromScene(string name, Il2CppStringArray command)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The string array is passed as the native pointer its wrapper already holds.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)command);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_CommandFromScene_Public_Boolean_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe void OnReleaseSceneTask()
	{
		IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_OnReleaseSceneTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateFlow()
	{
		// The native method is private, but calling it through its method handle bypasses access
		// checks, which lets this public wrapper invoke it.
		IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_UpdateFlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateUI()
	{
		IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateGroup(string groupName, Il2CppSystem.Action<LuaTask> action)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		// The delegate goes over as a native Action object pointer, so it must be an
		// Il2CppSystem.Action rather than a managed System.Action.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_UpdateGroup_Private_Void_String_Action_1_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool CheckExitTask(LuaTask task)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr_CheckExitTask_Private_Boolean_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, passes its pointer to the pointer constructor, then runs
	/// the native parameterless constructor on it; allocation alone would leave the native fields
	/// at their default values.
	/// </summary>
	public unsafe LuaManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LuaManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains through here.
	/// </summary>
	public LuaManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for the four members resolved by name and signature in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_State;
	private static readonly IntPtr NativeMethodInfoPtr_get_Queue;
	private static readonly IntPtr NativeMethodInfoPtr_AddLuaTask_LuaTask;
	private static readonly IntPtr NativeMethodInfoPtr_AddChildGroup_LuaGroup;

	public unsafe MoonSharp.Interpreter.Script State
	{
		get
		{
			// The property getter is invoked as an ordinary native method with no arguments; a
			// zero result becomes null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoonSharp.Interpreter.Script>(result);
		}
	}

	public unsafe LuaTaskQueue Queue
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Queue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTaskQueue>(result);
		}
	}

	public unsafe void AddLuaTask(LuaTask task)
	{
		// The collection-initializer stackalloc builds the one-element argument block in one step;
		// a null task passes a zero pointer.
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(task) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLuaTask_LuaTask, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe LuaGroup AddChildGroup(LuaGroup group)
	{
		IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(group) };
		// The result is wrapped from whatever pointer the native method returns, with zero mapped
		// to null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChildGroup_LuaGroup, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGroup>(result);
	}
}
