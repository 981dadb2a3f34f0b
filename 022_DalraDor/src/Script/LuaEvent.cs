/*
 * Wraps a native IL2CPP object of class LuaEvent so managed code can reach a MoonSharp Closure, an
 * int priority and a parent LuaEvents stored in it. The static constructor resolves the class
 * pointer, initializes the class and caches field and method handles, and every accessor below
 * depends on them. Func and Priority call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception, while Parent and the backing-field
 * properties read and write memory directly at the field offset. Instances only wrap an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoonSharp.Interpreter;

namespace DalraDor.Script;

public class LuaEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr__Func_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Func_Public_get_Closure_0;

	private static readonly nint NativeMethodInfoPtr_set_Func_Public_set_Void_Closure_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LuaEvents_Closure_Int32_0;

	static LuaEvent()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as an argument; il2cpp_runtime_class_init then runs the native static
		// initialization.
		Il2CppClassPointerStore<LuaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr__Func_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "<Func>k__BackingField");
		NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, "<Priority>k__BackingField");
		// These methods are resolved by token rather than by name, and the Func and Priority
		// accessors invoke exactly these handles.
		NativeMethodInfoPtr_get_Func_Public_get_Closure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100667159);
		NativeMethodInfoPtr_set_Func_Public_set_Void_Closure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100667160);
		NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100667161);
		NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100667162);
		NativeMethodInfoPtr__ctor_Public_Void_LuaEvents_Closure_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaEvent>.NativeClassPtr, 100667163);
	}

	public unsafe Closure Func
	{
		get
		{
			// The result is discarded; the call only makes the accessor fail early when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Func_Public_get_Closure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result becomes null; any other pointer is turned into a managed
			// Closure wrapper by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Closure>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the closure pointer, so a null value is
			// passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Func_Public_set_Void_Closure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Priority
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back the int boxed, so it is unboxed and its four bytes
			// are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public LuaEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LuaEvents Parent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference at the field offset from the object start, skipping any native
			// accessor.
			IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaEvents>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stub stores the pointer so the garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Closure _Func_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Func_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Closure>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Func_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Priority_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int is read in place with no boxing.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
		}
		set
		{
			// No write barrier is used for this write, because an int holds no object reference.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}
}
