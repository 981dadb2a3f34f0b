/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, its two fields and its methods once, and stores their
 * handles in static fields. The OwnerPlane and sortingGroup properties then read and write those
 * fields directly in the native object's memory. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke, passing this object's native pointer as the receiver and turning
 * any native exception into a managed one with Il2CppException.RaiseExceptionIfNecessary. The
 * language runs the static constructor before any member is used, so every handle is set by the
 * time it is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DalraDor;

public class PlaneVramGameObject : MonoBehaviour
{
	/// <summary>
	/// Native field handle for OwnerPlane. Its byte offset inside the object is asked of the
	/// runtime on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerPlane;

	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;

	/// <summary>
	/// Native method handles, one per wrapped method, filled by the static constructor and read by
	/// the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_CsVram_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableSortingOrder_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CsPlane OwnerPlane
	{
		get
		{
			// Field address is the native object pointer plus the runtime-reported offset of
			// OwnerPlane. For example, an object at base B with offset 24 reads the pointer-sized
			// slot at B+24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramGameObject.NativeFieldInfoPtr_OwnerPlane);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero slot means no plane is assigned, so null is returned. Otherwise
			// Il2CppObjectPool hands back a managed CsPlane wrapper for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsPlane>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the write-barrier stub rather than with a raw
			// pointer write, so the native garbage collector is told about the new reference held
			// by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramGameObject.NativeFieldInfoPtr_OwnerPlane), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SortingGroup sortingGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramGameObject.NativeFieldInfoPtr_sortingGroup);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Same read pattern as OwnerPlane: a zero slot gives null, otherwise a pooled
			// SortingGroup wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the write barrier for the same reason as the OwnerPlane setter, because
			// the slot holds an object reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramGameObject.NativeFieldInfoPtr_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static PlaneVramGameObject()
	{
		// Resolves the native class by assembly, namespace and class name, then runs its class
		// initializer before its fields and methods are looked up.
		Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneVramGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr);
		PlaneVramGameObject.NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, "OwnerPlane");
		PlaneVramGameObject.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, "sortingGroup");
		// Methods are found by metadata token rather than by name. Each wrapper below relies on
		// the handle stored here.
		PlaneVramGameObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665612u);
		PlaneVramGameObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665613u);
		PlaneVramGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665614u);
		PlaneVramGameObject.NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665615u);
		PlaneVramGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_CsVram_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665616u);
		PlaneVramGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665617u);
		PlaneVramGameObject.NativeMethodInfoPtr_EnableSortingOrder_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665618u);
		PlaneVramGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr, 100665619u);
	}

	public unsafe void Start()
	{
		// This call only checks that the wrapper still refers to a native object, throwing before
		// the invoke if not. Its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// With no arguments, a null argument array is passed. Any exception thrown natively comes
		// back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(PlaneVramGameObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramGameObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize(CsPlane plane)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack holds the native pointer of plane, and
		// il2cpp_runtime_invoke reads arguments from it in order.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)plane);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramGameObject.NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// parentVram is optional. When it is omitted, null is converted and passed as the single
	/// argument.
	/// </summary>
	public unsafe void SetHierarchy(CsVram parentVram = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parentVram);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_CsVram_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public PlaneVramGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// First allocates a fresh native object of this class, then runs the native parameterless
	/// constructor on it. The allocation must come first because the invoke needs the new object's
	/// pointer.
	/// </summary>
	public unsafe PlaneVramGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneVramGameObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlaneVramGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
