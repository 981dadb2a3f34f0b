/*
 * Exposes a native runtime object of class LuaRootUILayer to managed code. The static constructor
 * resolves its class, fields and methods once, and every property, method and constructor call
 * then goes through those cached handles. Method-backed members pack their arguments into a stack
 * array of object pointers, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Field-backed members skip invocation and read or write the object's memory at the
 * offset the runtime reports for each field. Returned pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.UI;

public class LuaRootUILayer : RootUILayer
{
	private static readonly IntPtr NativeFieldInfoPtr_Container;

	private static readonly IntPtr NativeFieldInfoPtr__LuaTask_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LuaTask_Private_set_Void_LuaTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaContainerUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLayer_Protected_Virtual_Void_UILayer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0;

	/// <summary>
	/// Every accessor depends on these handles, so this must complete before any member is used.
	/// The class pointer is stored and the class initialised before fields and methods are looked
	/// up on it. Fields and get_layer are found by name, the rest by fixed metadata token, so the
	/// tokens have to match the loaded assembly.
	/// </summary>
	static LuaRootUILayer()
	{
		// The class is located by assembly file, namespace and class name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.UI", "LuaRootUILayer");
		Il2CppClassPointerStore<LuaRootUILayer>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRootUILayer>.NativeClassPtr, "transform");
		NativeFieldInfoPtr_luaGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaRootUILayer>.NativeClassPtr, "luaGroup");
		NativeMethodInfoPtr_get_layer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaRootUILayer>.NativeClassPtr, false, "get_layer", "UILayer");
		NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(classPtr, "Container");
		NativeFieldInfoPtr__LuaTask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LuaTask>k__BackingField");
		NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666463);
		NativeMethodInfoPtr_set_LuaTask_Private_set_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666464);
		NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666465);
		NativeMethodInfoPtr__ctor_Public_Void_LuaContainerUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666466);
		NativeMethodInfoPtr_AddLayer_Protected_Virtual_Void_UILayer_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666467);
		NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
	}

	public virtual unsafe LuaTask LuaTask
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument pointer is passed because the getter takes no parameters; exception
			// comes back nonzero when the native call threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTask_Public_Virtual_Final_New_get_LuaTask_0, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer is wrapped as a LuaTask by the pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTask>(result);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant used for self, so
			// a null value is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but calling its resolved handle directly bypasses that
			// access level.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuaTask_Private_set_Void_LuaTask_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual unsafe LuaTableUI LuaTable
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuaTable_Public_Virtual_Final_New_get_LuaTableUI_0, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTableUI>(result);
		}
	}

	/// <summary>
	/// Construction takes two steps. A native object is allocated and wrapped through the pointer
	/// constructor below, then the native constructor runs with parentContainer. Without that
	/// second call the native object keeps its default field values.
	/// </summary>
	public unsafe LuaRootUILayer(LuaContainerUI parentContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaRootUILayer>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentContainer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LuaContainerUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void AddLayer(UILayer layer, string name)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(layer);
		// The managed string is converted to a native string before being passed.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		// Unlike the other calls, this one first resolves the override for the object's actual
		// native class, so a subclass's AddLayer runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddLayer_Protected_Virtual_Void_UILayer_String_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetupLua(LuaTask luaTask)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(luaTask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLua_Public_Void_LuaTask_0, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the pool and
	/// the allocating constructor above both rely on this.
	/// </summary>
	public LuaRootUILayer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe LuaContainerUI Container
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored at self plus the field offset, which is queried from
			// the runtime on every access.
			IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaContainerUI>(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Container));
			// Stores through the write-barrier stub rather than a plain memory write, so the
			// garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the LuaTask backing field directly, without calling the native LuaTask
	/// getter or setter.
	/// </summary>
	public unsafe LuaTask _LuaTask_k__BackingField
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField));
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaTask>(stored);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuaTask_k__BackingField));
			IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_transform;
	private static readonly IntPtr NativeFieldInfoPtr_luaGroup;
	private static readonly IntPtr NativeMethodInfoPtr_get_layer;

	/// <summary>
	/// Uses the same offset-based read and write-barrier write as Container, for the transform
	/// field resolved by name in the static constructor.
	/// </summary>
	public unsafe UnityEngine.Transform transform
	{
		get
		{
			IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		// The object pointer is computed twice: once as the owner passed to the barrier and once
		// to form the field address.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe LuaGroup luaGroup
	{
		get
		{
			IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaGroup));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaGroup>(value);
		}
		// Writes luaGroup the same way as transform, through the write-barrier stub at the field's
		// reported offset.
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe UILayer layer
	{
		get
		{
			// get_layer was resolved by name with no parameter types, so it is invoked with a null
			// argument array; a zero result returns null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILayer>(result);
		}
	}
}
