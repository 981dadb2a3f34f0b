/*
 * Exposes a second IL2CPP-side Unity component to managed code, built the same way as
 * PlaneVramGameObject. The static constructor resolves the class, three fields and the method
 * handles once. The OwnerPlane and spriteMask properties read object references from native
 * memory, with null for a zero slot, and write them through the write barrier. vramSize is a plain
 * value copied straight in and out. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke with this object's native pointer as receiver, and rethrows native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class PlaneVramMaskGameObject : MonoBehaviour
{
	/// <summary>
	/// Native field handles. The offset of each field is looked up from its handle on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerPlane;

	private static readonly IntPtr NativeFieldInfoPtr_spriteMask;

	/// <summary>
	/// vramSize is a value-type field, so its accessors copy the Vector2Int in and out of native
	/// memory instead of going through the object pool or the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vramSize;

	/// <summary>
	/// Native method handles, set in the static constructor. There are two SetSize handles, one for
	/// the overload taking a Vector2Int and one for the parameterless overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CsPlane OwnerPlane
	{
		get
		{
			// Native object pointer plus the runtime field offset gives the address of the
			// pointer-sized OwnerPlane slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramMaskGameObject.NativeFieldInfoPtr_OwnerPlane);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Zero means no plane, so null is returned. Otherwise the pool returns a managed
			// CsPlane wrapper for that pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsPlane>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the write-barrier stub so the native garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramMaskGameObject.NativeFieldInfoPtr_OwnerPlane), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SpriteMask spriteMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramMaskGameObject.NativeFieldInfoPtr_spriteMask);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Zero slot gives null, otherwise a pooled SpriteMask wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteMask>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write-barrier store as OwnerPlane, because this slot also holds an object
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramMaskGameObject.NativeFieldInfoPtr_spriteMask), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector2Int vramSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramMaskGameObject.NativeFieldInfoPtr_vramSize);
			// Reinterprets the field address as a Vector2Int and returns a copy. This relies on
			// the managed struct having the same layout as the native field, two ints.
			return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			// A plain memory store with no write barrier is enough, because Vector2Int holds only
			// integers and no object references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlaneVramMaskGameObject.NativeFieldInfoPtr_vramSize);
			*(Vector2Int*)(void*)intPtr = value;
		}
	}

	static PlaneVramMaskGameObject()
	{
		// Resolves the native class by assembly, namespace and name, and initializes it before any
		// field or method lookup.
		Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneVramMaskGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr);
		PlaneVramMaskGameObject.NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, "OwnerPlane");
		PlaneVramMaskGameObject.NativeFieldInfoPtr_spriteMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, "spriteMask");
		PlaneVramMaskGameObject.NativeFieldInfoPtr_vramSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, "vramSize");
		// Method handles are found by metadata token, and every wrapper below depends on the
		// pointer stored here.
		PlaneVramMaskGameObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665620u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665621u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665622u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665623u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665624u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665625u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665626u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr_SetSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665627u);
		PlaneVramMaskGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr, 100665628u);
	}

	public unsafe void Start()
	{
		// Checks only that the wrapper still refers to a native object; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize(CsPlane plane)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot stack argument array carries the native pointer of plane to
		// il2cpp_runtime_invoke.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)plane);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the PlaneVramGameObject version, this SetHierarchy takes no parent argument, so a
	/// null argument array is passed.
	/// </summary>
	public unsafe void SetHierarchy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native SetSize through its own handle, separate from the Vector2Int
	/// overload's handle. No arguments are passed.
	/// </summary>
	public unsafe void SetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr_SetSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, without running any native constructor.
	/// </summary>
	public PlaneVramMaskGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on that pointer. Allocation must precede the invoke, which needs the object's address.
	/// </summary>
	public unsafe PlaneVramMaskGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneVramMaskGameObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlaneVramMaskGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
