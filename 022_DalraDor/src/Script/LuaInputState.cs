/*
 * Gives managed code a native DalraDor.Script.LuaInputState object, which keeps a reference to a
 * DalraDor.Input.InputStatus. That reference can be read or replaced directly through the
 * InputStatus property at the field's runtime offset. The seven bool properties each forward to a
 * native getter on every read. Each checks for a native exception, then unboxes the returned bool,
 * so no value is cached on the managed side. The static constructor must first resolve the class,
 * the field and every method handle. The InputStatus constructor allocates the native object and
 * passes the given status to its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Script;

public class LuaInputState : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native InputStatus field. Its offset is fetched from this handle whenever the
	/// property is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InputStatus;

	private static readonly nint NativeMethodInfoPtr_get_isButton_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isStick_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_now_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_old_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_down_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_up_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_press_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputStatus_0;

	public bool isButton
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// Invokes the native getter with an empty argument list; the result comes back as
				// a boxed bool.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				// Must run before the unbox: if the native getter threw, the returned pointer
				// holds no usable value.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads the raw bool from inside the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool isStick
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// Same path as isButton: invoke, check for a native exception, then unbox.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isStick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool now
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// Calls the native getter afresh on each read, so two reads within one call can
				// differ if the native state changed in between.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_now_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool old
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// Forwards to its own native getter handle; only the handle differs from the
				// neighbouring properties.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_old_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool down
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// No arguments are passed; the boxed result is unboxed only after the exception
				// check.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool up
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// Rethrows any native exception as a managed one before touching the result.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public bool press
	{
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* args = null;
				// Last of the seven bool getters, using the same invoke, check and unbox sequence.
				IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
			}
		}
	}

	public global::DalraDor.Input.InputStatus InputStatus
	{
		get
		{
			unsafe
			{
				// Reads the pointer stored at the field offset. Zero yields null; otherwise the
				// pointer is wrapped as InputStatus.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputStatus));
				return (value == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Input.InputStatus>(value);
			}
		}
		set
		{
			unsafe
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Replaces the stored reference through the write barrier so the native collector
				// tracks it. Assigning null stores zero.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputStatus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	static LuaInputState()
	{
		// Looks up the native class by assembly, namespace and name. The property handles below
		// depend on this pointer being set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaInputState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr);
		// The field is resolved by name; the methods below are resolved by numeric token on the
		// same class.
		NativeFieldInfoPtr_InputStatus = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, "InputStatus");
		NativeMethodInfoPtr_get_isButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667027);
		NativeMethodInfoPtr_get_isStick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667028);
		NativeMethodInfoPtr_get_now_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667029);
		NativeMethodInfoPtr_get_old_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667030);
		NativeMethodInfoPtr_get_down_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667031);
		NativeMethodInfoPtr_get_up_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667032);
		NativeMethodInfoPtr_get_press_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667033);
		NativeMethodInfoPtr__ctor_Public_Void_InputStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr, 100667034);
	}

	public unsafe LuaInputState(global::DalraDor.Input.InputStatus inputStatus)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaInputState>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Space for the one constructor argument. A null inputStatus is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputStatus);
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor, passing the status pointer.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so its InputStatus
	/// field keeps whatever it already holds.
	/// </summary>
	public LuaInputState(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
