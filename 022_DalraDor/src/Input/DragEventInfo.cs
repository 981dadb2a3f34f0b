/*
 * Wraps a native IL2CPP DragEventInfo object so managed code can reach it through its native
 * pointer. The static constructor resolves the native class, three field handles and eleven method
 * handles once. Members then either read and write field memory directly at the object pointer
 * plus the runtime-reported offset, or call native methods through il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions. Reference
 * results are turned into wrappers through Il2CppObjectPool, and a zero pointer maps to null.
 */
namespace DalraDor.Input;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DragEventInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by the static constructor. Each accessor asks the runtime for the
	/// field offset on every call instead of caching it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__eventArgs_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_DragEvent;

	/// <summary>
	/// Reads the enum value straight from native memory at the object base plus the field offset.
	/// This bypasses the native ID getter, so no native code runs and no exception can be raised.
	/// </summary>
	public unsafe global::DalraDor.Input.DragButtonID _ID_k__BackingField
	{
		get
		{
			return *(global::DalraDor.Input.DragButtonID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventInfo.NativeFieldInfoPtr__ID_k__BackingField));
		}
		// The field holds a value type, so it is written directly with no write barrier. Compare
		// the reference-typed setters below.
		set
		{
			*(global::DalraDor.Input.DragButtonID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventInfo.NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}

	public unsafe global::DalraDor.Input.DragEventArgs _eventArgs_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventInfo.NativeFieldInfoPtr__eventArgs_k__BackingField));
			// A zero pointer in the field is returned as null rather than wrapped. Any other
			// pointer is turned into a managed DragEventArgs by the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Input.DragEventArgs>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub so the native garbage
			// collector sees the new reference. Il2CppObjectBaseToPtr is used here, not the
			// NotNull variant, so a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DragEventInfo.NativeFieldInfoPtr__eventArgs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the raw delegate field behind the native event. Assigning here replaces the whole
	/// stored handler directly, while add_DragEvent and remove_DragEvent go through the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler<global::DalraDor.Input.DragEventArgs> DragEvent
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragEventInfo.NativeFieldInfoPtr_DragEvent));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<global::DalraDor.Input.DragEventArgs>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DragEventInfo.NativeFieldInfoPtr_DragEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void add_DragEvent(Il2CppSystem.EventHandler<global::DalraDor.Input.DragEventArgs> value)
	{
		// The native call takes its arguments as an array of pointers. One stack slot holds the
		// handler's native pointer, which is zero when the handler is null.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// If the native accessor throws, the exception pointer is set, and the next line rethrows
		// it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(DragEventInfo.NativeMethodInfoPtr_add_DragEvent_Public_add_Void_EventHandler_1_DragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void remove_DragEvent(Il2CppSystem.EventHandler<global::DalraDor.Input.DragEventArgs> value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(DragEventInfo.NativeMethodInfoPtr_remove_DragEvent_Public_rem_Void_EventHandler_1_DragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe global::DalraDor.Input.DragButtonID ID
	{
		get
		{
			// Unlike _ID_k__BackingField, this runs the native getter. The runtime returns the
			// enum boxed, so il2cpp_object_unbox yields a pointer to the value, which is then
			// dereferenced.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DragEventInfo.NativeMethodInfoPtr_get_ID_Public_get_DragButtonID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::DalraDor.Input.DragButtonID*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe global::DalraDor.Input.DragEventArgs eventArgs
	{
		get
		{
			// The getter result is a reference, so it is wrapped directly instead of being
			// unboxed. A zero result becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DragEventInfo.NativeMethodInfoPtr_get_eventArgs_Public_get_DragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Input.DragEventArgs>(intPtr);
		}
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter, which is private on the native side, with the value's
			// pointer as its only argument.
			IL2CPP.il2cpp_runtime_invoke(DragEventInfo.NativeMethodInfoPtr_set_eventArgs_Private_set_Void_DragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsDragging
	{
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DragEventInfo.NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed, the same way ID does, and is read from the unboxed
			// data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe void EndEvent()
	{
		// Takes no arguments, so a null argument array is passed. Only the exception result is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(DragEventInfo.NativeMethodInfoPtr_EndEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. A handle is used
	/// only by a wrapper that passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_DragButtonID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_DragButtonID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_eventArgs_Public_get_DragEventArgs_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_eventArgs_Private_set_Void_DragEventArgs_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_add_DragEvent_Public_add_Void_EventHandler_1_DragEventArgs_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_remove_DragEvent_Public_rem_Void_EventHandler_1_DragEventArgs_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DragButtonID_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartEvent_Public_Void_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveEvent_Public_Void_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndEvent_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to an existing native object pointer. No native constructor runs and no
	/// native object is allocated here.
	/// </summary>
	public DragEventInfo(IntPtr pointer) : base(pointer)
	{
	}

	static DragEventInfo()
	{
		// Locates the native class by assembly, namespace and type name, and stores it where the
		// interop layer looks up this wrapper's class. Every later field and method lookup depends
		// on this pointer.
		Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "DragEventInfo");
		// Runs the native class initialisation before any field or method handle is requested or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr);
		// Fields are found by their native names, including the compiler-style backing-field names
		// of the auto-properties.
		DragEventInfo.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, "<ID>k__BackingField");
		DragEventInfo.NativeFieldInfoPtr__eventArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, "<eventArgs>k__BackingField");
		DragEventInfo.NativeFieldInfoPtr_DragEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, "DragEvent");
		// Each method handle is resolved from a fixed metadata token. A token that no longer
		// matches the native assembly would bind the wrong method or none.
		DragEventInfo.NativeMethodInfoPtr_get_ID_Public_get_DragButtonID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671796);
		DragEventInfo.NativeMethodInfoPtr_set_ID_Private_set_Void_DragButtonID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671797);
		DragEventInfo.NativeMethodInfoPtr_get_eventArgs_Public_get_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671798);
		DragEventInfo.NativeMethodInfoPtr_set_eventArgs_Private_set_Void_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671799);
		DragEventInfo.NativeMethodInfoPtr_add_DragEvent_Public_add_Void_EventHandler_1_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671800);
		DragEventInfo.NativeMethodInfoPtr_remove_DragEvent_Public_rem_Void_EventHandler_1_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671801);
		DragEventInfo.NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671802);
		DragEventInfo.NativeMethodInfoPtr__ctor_Public_Void_DragButtonID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671803);
		DragEventInfo.NativeMethodInfoPtr_StartEvent_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671804);
		DragEventInfo.NativeMethodInfoPtr_MoveEvent_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671805);
		DragEventInfo.NativeMethodInfoPtr_EndEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventInfo>.NativeClassPtr, 100671806);
	}
}
