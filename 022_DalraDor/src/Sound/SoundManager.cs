/*
 * Wraps a native sound-manager object that lives in the IL2CPP runtime, so that managed code can
 * call its overwrite hook, save, load, debug-dump and post-load methods. The static constructor
 * runs before any member is used. It looks up the native class once and stores a handle for each
 * method. Every instance method follows the same path: it checks that the wrapper holds a native
 * object, packs the arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and converts the
 * return value back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Sound;

public class SoundManager : KeyManager<SoundManager, CsSound>
{
	// Methods
	public unsafe override void BeforeOverWrite(string key, global::DalraDor.Sound.CsSound newSound)
	{
		// The result is discarded; the call is kept as an early check that this wrapper holds a
		// native object, before the key string is allocated in the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Slot order must match the native signature, key first and newSound second. newSound goes
		// through the non-checking conversion, so a null sound is passed on as a null pointer.
		void** ptr = stackalloc void*[2];
		((void**)ptr)[0] = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp((string)key);
		((void**)ptr)[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)newSound);
		// Unlike the other methods, this one first resolves the override for the object's actual
		// native class, so an override in a native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), SoundManager.NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsSound_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// A non-zero exc means the native code threw. It is rethrown here as a managed exception,
		// so nothing after this line runs on failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// One slot holds the save buffer; a null buffer is passed as a null pointer.
		void** ptr = stackalloc void*[1];
		((void**)ptr)[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)saveBuffer);
		// The stored handle is invoked as it is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The native method takes a single argument, the save buffer.
		void** ptr = stackalloc void*[1];
		((void**)ptr)[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)saveBuffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back value-type results boxed, so the bool is read through the pointer
		// that il2cpp_object_unbox returns. This line is reached only if no exception was raised.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe virtual void OnDebugData(global::DalraDor.File.SaveBuffer saveBuffer, global::DalraDor.File.SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Slot 0 holds the buffer and slot 1 the debug text, in the order the native method
		// declares them.
		void** ptr = stackalloc void*[2];
		((void**)ptr)[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)saveBuffer);
		((void**)ptr)[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)text);
		IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual global::Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// The method takes no parameters, so a null argument array is passed.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint x = intPtr;
		// A zero pointer becomes null. Any other pointer is turned into a managed List wrapper
		// through the object pool.
		return (x != default(nint)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
	}

	public unsafe virtual bool OnAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Like GetSavePackKeys, this call passes no arguments.
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed the same way as in OnLoadData.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First allocates a bare native object and binds this wrapper to it through the pointer
	/// constructor. The body then runs the native constructor on that object, so its fields are
	/// initialised only after that call returns.
	/// </summary>
	public unsafe SoundManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundManager>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SoundManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsSound_0;

	/// <summary>
	/// Handle for the GetKeyString overload that takes a SoundType and an Int32. It is set once, in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyString_Public_String_SoundType_Int32_0;

	/// <summary>
	/// Handle for the GetKeyString overload that takes a SoundType and a String.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyString_Public_String_SoundType_String_0;

	/// <summary>
	/// Handle for GetTypeKeys, which takes a SoundType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTypeKeys_Public_IReadOnlyList_1_String_SoundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SoundManager()
	{
		// The class pointer must be stored before the lookups below, because each of them searches
		// within this class.
		Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "SoundManager");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
		// Each handle is found by its metadata token within the class, so the tokens must match
		// the loaded assembly.
		SoundManager.NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_Void_String_CsSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666916);
		SoundManager.NativeMethodInfoPtr_GetKeyString_Public_String_SoundType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666917);
		SoundManager.NativeMethodInfoPtr_GetKeyString_Public_String_SoundType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666918);
		SoundManager.NativeMethodInfoPtr_GetTypeKeys_Public_IReadOnlyList_1_String_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666919);
		SoundManager.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666920);
		SoundManager.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666921);
		SoundManager.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666922);
		SoundManager.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666923);
		SoundManager.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666924);
		SoundManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100666925);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without allocating a new one or
	/// running the native constructor.
	/// </summary>
	public SoundManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
