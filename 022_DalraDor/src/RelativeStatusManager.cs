/*
 * Wraps the native RelativeStatusManager so managed code can read and replace its statusBuffer
 * dictionary and call its update, status push and pop, save, load, debug and after-load methods.
 * The static constructor resolves the native class, its field and the method handles once. Each
 * member then gets this wrapper's native object pointer and packs any arguments into a native
 * pointer array. It runs the method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one before unboxing or wrapping a result. Wrappers for returned native
 * objects come from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

/// <summary>
/// Inherits key-manager behaviour from KeyManager, with itself and RelativeStatus as type
/// arguments; only the members below are declared here.
/// </summary>
public class RelativeStatusManager : KeyManager<RelativeStatusManager, RelativeStatus>
{
	/// <summary>
	/// Native field handle for statusBuffer, set by the static constructor; the property asks the
	/// runtime for the field's offset from it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statusBuffer;

	/// <summary>
	/// This and the method handles below are resolved once by token in the static constructor and
	/// passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyString_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PushStatus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PopStatus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0;

	private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Status.CommonVisualStatus> statusBuffer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's base address to reach the slot that
			// holds the dictionary reference.
			nint objectPointer = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer));
			nint num2 = *(nint*)objectPointer;
			// A zero pointer means the native field is empty and yields null; otherwise the pool
			// supplies a wrapper for that native dictionary.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::DalraDor.Status.CommonVisualStatus>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper rather than a plain pointer write so the
			// native garbage collector records the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe static RelativeStatusManager()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "RelativeStatusManager");
		// Runs the native class's static initialisation before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr);
		NativeFieldInfoPtr_statusBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, "statusBuffer");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665722);
		NativeMethodInfoPtr_GetKeyString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665723);
		NativeMethodInfoPtr_PushStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665724);
		NativeMethodInfoPtr_PopStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665725);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665726);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665727);
		NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr, 100665731);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		// A null argument array fits a native method with no parameters; any exception it throws
		// lands in zero and is rethrown by the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void PushStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void PopStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public virtual unsafe void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One slot holds the native pointer of saveBuffer, matching the native method's single
		// parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		// Invokes the resolved handle as is, without the il2cpp_object_get_virtual_method lookup
		// used by calls that dispatch to overrides.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public virtual unsafe bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native call returns the bool boxed as an object; unboxing gives a pointer to the
		// value, which is read here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe void OnDebugData(global::DalraDor.File.SaveBuffer saveBuffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two slots in parameter order: saveBuffer first, then text.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num = intPtr2;
		// A zero result yields null; otherwise the pool supplies the wrapper for the returned
		// native list.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
	}

	public virtual unsafe bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the boxed bool result the same way as OnLoadData.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor to bind
	/// this wrapper. It then runs the native parameterless constructor on that object, since
	/// allocation alone does not run it.
	/// </summary>
	public unsafe RelativeStatusManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelativeStatusManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer without calling any
	/// native constructor.
	/// </summary>
	public RelativeStatusManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
