/*
 * Wraps a native IL2CPP object of class Cs2MenuWindow from Assembly-CSharp.dll so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native
 * class, its field handles and its method handles once. Each property adds a field's runtime
 * offset to the object's native pointer. Each method packs its arguments into a pointer array,
 * dispatches through il2cpp_runtime_invoke, and rethrows any native exception on the managed side
 * through RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Holds only the native pointer passed to its base; every field lives in native memory, so two
/// wrappers over the same pointer read and write the same state.
/// </summary>
public class Cs2MenuWindow : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_taskMenuWindow;

	private static readonly nint NativeFieldInfoPtr_fesPlayer;

	private static readonly nint NativeFieldInfoPtr_cs2Player;

	private static readonly nint NativeFieldInfoPtr_cs2Data;

	private static readonly nint NativeFieldInfoPtr_buttonState;

	private static readonly nint NativeFieldInfoPtr_updateButtonState;

	/// <summary>
	/// Method handles filled by the static constructor and passed as the first argument of
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Cs2Data_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseWindow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeWindow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetParentTask_Public_Void_TaskCs2Scene_0;

	private static readonly nint NativeMethodInfoPtr_EnableButton_Public_Void_BUTTON_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEnableButton_Public_Boolean_BUTTON_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PushButton_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SendMessage_Public_Void_String_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0;

	/// <summary>
	/// Native array of TaskFeScript references stored on the object; the getter and setter follow
	/// the same pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::DalraDor.Module.FeScript.TaskFeScript> taskMenuWindow
	{
		get
		{
			// The object's native address plus the field offset gives the slot that holds the
			// array reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskMenuWindow);
			nint num2 = *(nint*)num;
			// A zero slot maps to null; any other value is handed to Il2CppObjectPool, which
			// returns a managed wrapper for that native array.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::DalraDor.Module.FeScript.TaskFeScript>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskMenuWindow);
			// The reference is written through FieldWriteWbarrierStub, not a raw store, so the
			// native garbage collector's write barrier sees it; the value uses
			// Il2CppObjectBaseToPtr rather than the NotNull form, so null can be written.
			IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of FeScriptPlayer references, read and written the same way as taskMenuWindow.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::DalraDor.Module.FeScript.FeScriptPlayer> fesPlayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::DalraDor.Module.FeScript.FeScriptPlayer>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fesPlayer);
			IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cs2Player reference on the native object; the constructor's player argument is passed to the
	/// native constructor, which this field may receive.
	/// </summary>
	public unsafe Cs2Player cs2Player
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Cs2Player>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Player);
			IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cs2Data reference, handled like cs2Player.
	/// </summary>
	public unsafe Cs2Data cs2Data
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Data);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Cs2Data>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Data);
			IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ints; its elements live in native memory and the wrapper only points at
	/// them.
	/// </summary>
	public unsafe Il2CppStructArray<int> buttonState
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonState);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonState);
			IL2CPP.FieldWriteWbarrierStub(obj, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written directly at its offset; no write barrier is used because the
	/// value is not an object reference.
	/// </summary>
	public unsafe bool updateButtonState
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateButtonState));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateButtonState)) = value;
		}
	}

	static Cs2MenuWindow()
	{
		// The class is found by assembly, namespace and class name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2MenuWindow");
		// Runs the native class's own static initialisation before any wrapper member touches the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr);
		// Field handles are found by name, so each string has to match the native field name
		// exactly.
		NativeFieldInfoPtr_taskMenuWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, "taskMenuWindow");
		NativeFieldInfoPtr_fesPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, "fesPlayer");
		NativeFieldInfoPtr_cs2Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, "cs2Player");
		NativeFieldInfoPtr_cs2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, "cs2Data");
		NativeFieldInfoPtr_buttonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, "buttonState");
		NativeFieldInfoPtr_updateButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, "updateButtonState");
		// Method handles are found by the integer passed to GetIl2CppMethodByToken rather than by
		// name; each integer has to match the native class's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Cs2Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671398);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671399);
		NativeMethodInfoPtr_ReleaseWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671400);
		NativeMethodInfoPtr_ChangeWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671401);
		NativeMethodInfoPtr_ResetParentTask_Public_Void_TaskCs2Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671402);
		NativeMethodInfoPtr_EnableButton_Public_Void_BUTTON_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671403);
		NativeMethodInfoPtr_IsEnableButton_Public_Boolean_BUTTON_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671404);
		NativeMethodInfoPtr_SetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671405);
		NativeMethodInfoPtr_PushButton_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671406);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671407);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671408);
		NativeMethodInfoPtr_Pause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671409);
		NativeMethodInfoPtr_SendMessage_Public_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671410);
		NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr, 100671411);
	}

	/// <summary>
	/// Creates a managed wrapper around a fresh native object, then runs the native two-argument
	/// constructor on it.
	/// </summary>
	public unsafe Cs2MenuWindow(Cs2Player player, Cs2Data data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2MenuWindow>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Two slots: slot 0 gets player and slot 1 gets data, matching the native constructor's
		// parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The fresh object is the instance argument; a null player or data is passed as a zero
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Cs2Player_Cs2Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the constructor surfaces here as a managed exception after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Dispose with no arguments, so a null argument array is passed.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a method resolved under a private-marked handle; the wrapper itself is public, so
	/// managed callers can reach it.
	/// </summary>
	public unsafe void ReleaseWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ChangeWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-slot argument array holding the parent scene's native pointer, or zero when parent is
	/// null.
	/// </summary>
	public unsafe void ResetParentTask(TaskCs2Scene parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetParentTask_Public_Void_TaskCs2Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetState with no arguments.
	/// </summary>
	public unsafe void SetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool result.
	/// </summary>
	public unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param = null;
		// il2cpp_runtime_invoke returns a boxed object for value-type results.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the bool inside that box, which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native Close with no arguments.
	/// </summary>
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a managed string and an int array to the native SendMessage.
	/// </summary>
	public unsafe void SendMessage(string message, Il2CppStructArray<int> param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// The array is passed by its existing native pointer, so the native side sees the caller's
		// array, not a copy.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMessage_Public_Void_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnChangeLanguage with no arguments.
	/// </summary>
	public unsafe void OnChangeLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native code; Il2CppObjectPool and the
	/// allocating constructor above both go through this path.
	/// </summary>
	public Cs2MenuWindow(nint pointer)
		: base(pointer)
	{
	}
}
