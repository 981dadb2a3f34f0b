/*
 * Wraps a native IL2CPP DebugInfo object so managed code can call its methods and read or write
 * its four fields. The static constructor resolves the native class, the field handles and the
 * method handles once. Each instance method then passes this object's native pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, and turns any native exception into a
 * managed throw. The field properties add the field's runtime offset to the object pointer and
 * read or write that slot directly. Object results come back through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Develop;

public class DebugInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled once by the static constructor; every property access asks it for the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_ScriptSceneName;

	private static readonly IntPtr NativeFieldInfoPtr_currentScriptTask;

	private static readonly IntPtr NativeFieldInfoPtr_MessageTexts;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DevelopManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebugText_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScriptScene_Public_Void_String_ScriptTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScriptStep_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMessageText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMessageText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMessageText_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSceneText_Public_Il2CppStructArray_1_Byte_0;

	static DebugInfo()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because each lookup takes that pointer.
		Il2CppClassPointerStore<DebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Develop", "DebugInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr);
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_ScriptSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, "ScriptSceneName");
		NativeFieldInfoPtr_currentScriptTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, "currentScriptTask");
		NativeFieldInfoPtr_MessageTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, "MessageTexts");
		NativeMethodInfoPtr__ctor_Public_Void_DevelopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672250);
		NativeMethodInfoPtr_GetDebugText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672251);
		NativeMethodInfoPtr_SetScriptScene_Public_Void_String_ScriptTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672252);
		NativeMethodInfoPtr_SetScriptStep_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672253);
		NativeMethodInfoPtr_ClearMessageText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672254);
		NativeMethodInfoPtr_AddMessageText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672255);
		NativeMethodInfoPtr_AddMessageText_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672256);
		NativeMethodInfoPtr_GetCurrentSceneText_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100672257);
	}

	/// <summary>
	/// Allocates a bare native object first, then runs the native constructor on it with manager as
	/// the only argument.
	/// </summary>
	public unsafe DebugInfo(DevelopManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// The single argument slot holds manager's native pointer; a null manager is passed as a
		// zero pointer rather than rejected here.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(manager)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DevelopManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero native exception pointer into a managed throw, so a failed native call
		// never returns quietly.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string GetDebugText()
	{
		// The result is discarded; the call only makes sure this wrapper holds a native pointer
		// before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// task defaults to null, which reaches the native method as a zero pointer.
	/// </summary>
	public unsafe void SetScriptScene(string sceneName, ScriptTask task = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slots must follow the native parameter order: scene name first, then task.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(sceneName),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(task)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScriptScene_Public_Void_String_ScriptTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetScriptStep(string labelName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// labelName is converted to a native string and passed as the only argument.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(labelName)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScriptStep_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearMessageText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMessageText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddMessageText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(text)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessageText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload for several strings: the array's own native pointer is passed, so no per-element
	/// conversion happens here.
	/// </summary>
	public unsafe void AddMessageText(Il2CppStringArray texts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(texts)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessageText_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppStructArray<byte> GetCurrentSceneText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentSceneText_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pooled wrapper for that native byte array is
		// returned.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr) : null;
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public DebugInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DevelopManager manager
	{
		get
		{
			// Slot address is the object pointer plus the field offset; with an offset of 0x10,
			// the pointer stored 16 bytes into the object is read.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			// An empty slot gives null instead of a wrapper around a zero pointer.
			return (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<DevelopManager>(*(IntPtr*)(void*)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string ScriptSceneName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptSceneName));
			// The stored native string is converted to a managed one on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string before its pointer is stored in the
			// slot.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScriptSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ScriptTask currentScriptTask
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScriptTask));
			// Same slot read as manager: zero gives null, otherwise the pooled ScriptTask wrapper.
			return (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptTask>(*(IntPtr*)(void*)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScriptTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> MessageTexts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageTexts));
			// Returns a wrapper around the native list itself, so changes made through it show up
			// in the native field.
			return (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<List<string>>(*(IntPtr*)(void*)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer in the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
