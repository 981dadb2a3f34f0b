/*
 * Wraps a native IL2CPP object of class DalraDor.FesLayerSet so managed code can reach its members
 * through Il2CppInterop. The static constructor must run first: it resolves the class pointer,
 * initializes the native class, and looks up the field and method handles that every member below
 * uses. Each wrapper turns this into its native pointer, passes arguments through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Object results come
 * back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor;

public class FesLayerSet : CsLayerSet
{
	/// <summary>
	/// Field handle whose offset _TransitionMask_k__BackingField uses to read and write the native
	/// storage directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TransitionMask_k__BackingField;

	/// <summary>
	/// Method handles are resolved once by the static constructor from metadata tokens and shared
	/// by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TransitionMask_Public_get_CsMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransitionMask_Private_set_Void_CsMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	public unsafe CsMask TransitionMask
	{
		get
		{
			// Throws if this wrapper has no native object, before any invoke is tried; the
			// returned pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed; a native
			// exception is reported through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionMask_Public_get_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CsMask result;
			// A zero return means the native property is null; otherwise the pool supplies a
			// managed wrapper for that pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CsMask>(intPtr3);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value; unlike the
			// NotNull variant, Il2CppObjectBaseToPtr passes a null value as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransitionMask_Private_set_Void_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// native Awake runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual lookup as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe FesLayerSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native method directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor above relies on it.
	/// </summary>
	public FesLayerSet(IntPtr pointer)
		: base(pointer)
	{
	}

	static FesLayerSet()
	{
		// Finds the native class by assembly, namespace and name, then initializes it before the
		// field and method lookups that follow.
		Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "FesLayerSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr);
		NativeFieldInfoPtr__TransitionMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, "<TransitionMask>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_get_TransitionMask_Public_get_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_set_TransitionMask_Private_set_Void_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FesLayerSet>.NativeClassPtr, 100664085);
	}

	public unsafe CsMask _TransitionMask_k__BackingField
	{
		get
		{
			// Reads the field at its offset from the object start, bypassing the native getter.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionMask_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)fieldPtr;
			CsMask result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CsMask>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub so the garbage collector sees the new
			// reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionMask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
