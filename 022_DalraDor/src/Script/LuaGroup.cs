/*
 * Exposes a native IL2CPP LuaGroup object to managed code through a thin proxy. Each property
 * reads or writes the native field at an offset found from a field-info pointer. Each method packs
 * its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke on a method-info
 * pointer, rethrows any native exception, and wraps a returned object pointer through
 * Il2CppObjectPool. The static constructor resolves the class pointer and every field and method
 * pointer, so every member relies on it having run. Scene, UserInterface and Flow are class-level
 * static fields; all other state lives on the instance.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Script;

namespace DalraDor.Script;

/// <summary>
/// Derives from Il2CppSystem.Object, so a managed LuaGroup is only a handle; all state stays in the
/// native object whose pointer the base class holds.
/// </summary>
public class LuaGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info pointers are filled once by name in the static constructor. Instance properties
	/// use them to get a byte offset, and static properties pass them to the static get/set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Scene;

	private static readonly IntPtr NativeFieldInfoPtr_UserInterface;

	private static readonly IntPtr NativeFieldInfoPtr_Flow;

	private static readonly IntPtr NativeFieldInfoPtr_GroupName;

	private static readonly IntPtr NativeFieldInfoPtr_Tasks;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalVariables;

	private static readonly IntPtr NativeFieldInfoPtr_OnCreateAction;

	private static readonly IntPtr NativeFieldInfoPtr_OnLoadAction;

	/// <summary>
	/// Method-info pointers are resolved in the static constructor, and each one is used by the
	/// single wrapper method that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LuaGroup_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_LuaTask_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGlobalVariable_Public_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGlobalVariables_Private_Void_LuaTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTask_Public_LuaTask_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTask_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTask_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomOnCreate_Private_Void_LuaTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomOnLoad_Private_Void_LuaTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomOnRelease_Private_Void_LuaTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_LuaTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Static string with no instance pointer. The getter copies the native string pointer into a
	/// local and converts it to a managed string, so each read yields a fresh managed copy.
	/// </summary>
	public static unsafe string Scene
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scene, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment builds a new native string from the managed value before it is
			// stored in the class's static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same static-field read and write steps as Scene, applied to its own field
	/// pointer.
	/// </summary>
	public static unsafe string UserInterface
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserInterface, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserInterface, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same static-field read and write steps as Scene, applied to its own field
	/// pointer.
	/// </summary>
	public static unsafe string Flow
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flow, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Flow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field with no method call. The address is the native object's base pointer
	/// plus the field offset, and the pointer-sized value found there is converted to a managed
	/// string.
	/// </summary>
	public unsafe string GroupName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
			// the garbage collector's write barrier records the new string reference held by this
			// object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppGeneric.Dictionary<string, LuaTask> Tasks
	{
		get
		{
			IntPtr fieldValue = *(nint*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tasks));
			// A zero field value gives null instead of a wrapper around a zero pointer. A non-zero
			// value is wrapped as the generic dictionary type, so callers see the native
			// dictionary, not a copy.
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppGeneric.Dictionary<string, LuaTask>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so assigning
			// null stores zero and clears the native field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppGeneric.Dictionary<string, Il2CppSystem.Object> GlobalVariables
	{
		get
		{
			IntPtr fieldValue = *(nint*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalVariables));
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppGeneric.Dictionary<string, Il2CppSystem.Object>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalVariables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field read and written with the same offset and write-barrier steps as Tasks. Only
	/// the stored delegate is exchanged here; nothing in this wrapper invokes it.
	/// </summary>
	public unsafe Il2CppSystem.Action<LuaTask> OnCreateAction
	{
		get
		{
			IntPtr fieldValue = *(nint*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCreateAction));
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LuaTask>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCreateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access as OnCreateAction, for the separate load delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<LuaTask> OnLoadAction
	{
		get
		{
			IntPtr fieldValue = *(nint*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadAction));
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LuaTask>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the instance. The group name is marshalled
	/// to a native string, and a zero result comes back as null rather than as a wrapper.
	/// </summary>
	public static unsafe LuaGroup GetInstance(string groupName)
	{
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LuaGroup_String_0, IntPtr.Zero, (void**)args, out intPtr);
		// The out pointer receives any native exception object. It is checked before the result is
		// wrapped, so a failed native call throws here and never returns a half-formed value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase il2CppObjectBase = ((intPtr2 == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<LuaGroup>(intPtr2));
		return (LuaGroup)(object)il2CppObjectBase;
	}

	/// <summary>
	/// Read-only indexer that forwards the task name to the native getter and wraps the returned
	/// LuaTask pointer, or returns null when the native side returns zero.
	/// </summary>
	public unsafe LuaTask this[string name]
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_LuaTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppObjectBase il2CppObjectBase = ((intPtr2 == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<LuaTask>(intPtr2));
			return (LuaTask)(object)il2CppObjectBase;
		}
	}

	/// <summary>
	/// Construction has two steps. The chained constructor allocates a raw native instance of the
	/// class and binds this wrapper to it. The native constructor is then invoked with the name to
	/// initialise it; skipping that call would leave every native field at its default.
	/// </summary>
	public unsafe LuaGroup(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-slot argument array: the name as a native string and the value as an object pointer. A
	/// null variable is passed as zero because the non-NotNull conversion is used.
	/// </summary>
	public unsafe void AddGlobalVariable(string name, Il2CppSystem.Object variable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(variable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalVariable_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one LuaTask to the native method. The method-info name marks that method as
	/// private, but this wrapper makes it callable from managed code.
	/// </summary>
	public unsafe void AddGlobalVariables(LuaTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalVariables_Private_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both strings are marshalled to separate native strings before the call. The LuaTask returned
	/// by the native method is wrapped, or null is returned when it is zero.
	/// </summary>
	public unsafe LuaTask AddTask(string name, string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTask_Public_LuaTask_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase il2CppObjectBase = ((intPtr2 == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<LuaTask>(intPtr2));
		return (LuaTask)(object)il2CppObjectBase;
	}

	/// <summary>
	/// The native bool comes back from il2cpp_runtime_invoke as a boxed object. il2cpp_object_unbox
	/// gives a pointer to its payload, which is dereferenced to get the managed bool.
	/// </summary>
	public unsafe bool RemoveTask(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTask_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overload with no parameters, so a null argument array is passed instead of stack-allocating
	/// an empty one; it binds to a different method pointer than the string overload.
	/// </summary>
	public unsafe void RemoveTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the task to the native create hook, using the same one-argument pattern as the load
	/// and release hooks below.
	/// </summary>
	public unsafe void CustomOnCreate(LuaTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomOnCreate_Private_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the task to the native load hook; any exception it raises is rethrown by the
	/// following check.
	/// </summary>
	public unsafe void CustomOnLoad(LuaTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomOnLoad_Private_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the task to the native release hook. The wrapper itself keeps no reference to the
	/// task afterwards.
	/// </summary>
	public unsafe void CustomOnRelease(LuaTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomOnRelease_Private_Void_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper around the native generic enumerator of name and LuaTask pairs. Each
	/// MoveNext and Current on it is itself a native call.
	/// </summary>
	public virtual unsafe Il2CppGeneric.IEnumerator<Il2CppGeneric.KeyValuePair<string, LuaTask>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_LuaTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase il2CppObjectBase = ((intPtr2 == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<Il2CppGeneric.IEnumerator<Il2CppGeneric.KeyValuePair<string, LuaTask>>>(intPtr2));
		return (Il2CppGeneric.IEnumerator<Il2CppGeneric.KeyValuePair<string, LuaTask>>)(object)il2CppObjectBase;
	}

	/// <summary>
	/// Non-generic enumerator entry point, reached through its own method pointer. The result is
	/// wrapped as the non-generic IL2CPP IEnumerator, or null when the native call returns zero.
	/// </summary>
	public virtual unsafe Il2CppCollections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase il2CppObjectBase = ((intPtr2 == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(intPtr2));
		return (Il2CppCollections.IEnumerator)(object)il2CppObjectBase;
	}

	/// <summary>
	/// C# runs this before the first use of any member, and the order inside it matters. The class
	/// pointer is stored first because every later lookup takes it. il2cpp_runtime_class_init then
	/// runs the native class's static initialisation before any field or method pointer is fetched.
	/// </summary>
	static LuaGroup()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or there
		// is no class pointer for the later lookups.
		Il2CppClassPointerStore<LuaGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr);
		// Fields are looked up by name, so renaming a native field leaves the matching pointer
		// unresolved.
		NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "Scene");
		NativeFieldInfoPtr_UserInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "UserInterface");
		NativeFieldInfoPtr_Flow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "Flow");
		NativeFieldInfoPtr_GroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "GroupName");
		NativeFieldInfoPtr_Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "Tasks");
		NativeFieldInfoPtr_GlobalVariables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "GlobalVariables");
		NativeFieldInfoPtr_OnCreateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "OnCreateAction");
		NativeFieldInfoPtr_OnLoadAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, "OnLoadAction");
		// Methods are looked up by token, not by name. Each token must match the native method
		// whose parameter list the wrapper packs, or the wrapper would call a different method
		// with wrongly shaped arguments.
		NativeMethodInfoPtr_GetInstance_Public_Static_LuaGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667222);
		NativeMethodInfoPtr_get_Item_Public_get_LuaTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667223);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667224);
		NativeMethodInfoPtr_AddGlobalVariable_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667225);
		NativeMethodInfoPtr_AddGlobalVariables_Private_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667226);
		NativeMethodInfoPtr_AddTask_Public_LuaTask_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667227);
		NativeMethodInfoPtr_RemoveTask_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667228);
		NativeMethodInfoPtr_RemoveTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667229);
		NativeMethodInfoPtr_CustomOnCreate_Private_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667230);
		NativeMethodInfoPtr_CustomOnLoad_Private_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667231);
		NativeMethodInfoPtr_CustomOnRelease_Private_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667232);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667233);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGroup>.NativeClassPtr, 100667234);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The name constructor
	/// chains here, and wrapping through Il2CppObjectPool produces instances of this type from a
	/// native pointer.
	/// </summary>
	public LuaGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
