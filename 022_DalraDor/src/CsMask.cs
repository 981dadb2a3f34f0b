/*
 * CsMask is a managed proxy for the native class CsMask, found in Assembly-CSharp.dll under the
 * DalraDor namespace. The static constructor resolves the native class once and caches handles for
 * its fields and methods. Each property and method then sends the call through
 * il2cpp_runtime_invoke with this object's native pointer, turns any native exception into a
 * managed one, and maps returned object pointers back to managed wrappers. The underscore-prefixed
 * properties and resolution skip the native accessors and read or write the object's memory
 * directly at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// The managed instance holds only the native pointer given to the base class, so every value read
/// here comes from the native object at the moment of the call.
/// </summary>
public class CsMask : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and only used to get a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CameraGameObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaskGameObject_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OwnerLayerSet_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_resolution;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CameraGameObject_Public_get_MaskCameraGameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_CameraGameObject_Private_set_Void_MaskCameraGameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_MaskGameObject_Public_get_MaskGameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_MaskGameObject_Private_set_Void_MaskGameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_get_OwnerLayerSet_Public_get_CsLayerSet_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerLayerSet_Private_set_Void_CsLayerSet_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDraw_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetWipe_Public_Void_Single_CsGraphic_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_CsLayerSet_0;

	private static readonly nint NativeMethodInfoPtr_SetCamera_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWipeGraphic_Private_Void_CsGraphic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MaskCameraGameObject CameraGameObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// A null argument array means the native getter takes no parameters; the out value
			// receives the native exception pointer, which is zero when the call succeeded.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraGameObject_Public_get_MaskCameraGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// This check comes before the result is used, so a failing native getter throws here
			// instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr2 = num;
			// A zero pointer becomes null; any other pointer is handed to the pool, which returns
			// a managed wrapper of the requested type for it.
			return (num != 0) ? Il2CppObjectPool.Get<MaskCameraGameObject>(ptr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The non-NotNull conversion lets a null value pass as a zero pointer, and the address
			// of this one local serves as a one-element argument array.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CameraGameObject_Private_set_Void_MaskCameraGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe MaskGameObject MaskGameObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskGameObject_Public_get_MaskGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr2 = num;
			// A zero pointer maps to null, as in CameraGameObject.
			return (num != 0) ? Il2CppObjectPool.Get<MaskGameObject>(ptr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaskGameObject_Private_set_Void_MaskGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Read-only, because no setter handle for RenderTexture is cached.
	/// </summary>
	public unsafe RenderTexture RenderTexture
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<RenderTexture>(ptr2) : null;
		}
	}

	public unsafe CsLayerSet OwnerLayerSet
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Same pattern as the other getters: invoke with no arguments, raise any native
			// exception, then map zero to null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerLayerSet_Public_get_CsLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<CsLayerSet>(ptr2) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Passing null stores a zero pointer on the native side rather than throwing.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerLayerSet_Private_set_Void_CsLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// The native method returns nothing, so the value returned by il2cpp_runtime_invoke is not
		// used.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe void Initialize(CsLayerSet ownerLayerSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// A null ownerLayerSet is passed on to the native Initialize as a zero pointer.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ownerLayerSet);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsLayerSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe void SetCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// Runs the native SetCamera on this object with no arguments; only the exception check
		// follows.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe void SetWipeGraphic(CsGraphic wipeGraphic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// wipeGraphic goes to the native method as its only argument; null becomes zero.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(wipeGraphic);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWipeGraphic_Private_Void_CsGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The class pointer has to be stored first, because every field and method lookup below takes
	/// it as input.
	/// </summary>
	static CsMask()
	{
		Il2CppClassPointerStore<CsMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsMask");
		// Initializes the native class before any handle is resolved or any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsMask>.NativeClassPtr);
		// Field names must match the native field names exactly, including the angle-bracketed
		// backing-field names.
		NativeFieldInfoPtr__CameraGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMask>.NativeClassPtr, "<CameraGameObject>k__BackingField");
		NativeFieldInfoPtr__MaskGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMask>.NativeClassPtr, "<MaskGameObject>k__BackingField");
		NativeFieldInfoPtr__OwnerLayerSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMask>.NativeClassPtr, "<OwnerLayerSet>k__BackingField");
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsMask>.NativeClassPtr, "resolution");
		// Each token picks one native method of this class, and each pointer field receives the
		// handle for its token.
		NativeMethodInfoPtr_get_CameraGameObject_Public_get_MaskCameraGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665187u);
		NativeMethodInfoPtr_set_CameraGameObject_Private_set_Void_MaskCameraGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665188u);
		NativeMethodInfoPtr_get_MaskGameObject_Public_get_MaskGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665189u);
		NativeMethodInfoPtr_set_MaskGameObject_Private_set_Void_MaskGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665190u);
		NativeMethodInfoPtr_get_RenderTexture_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665191u);
		NativeMethodInfoPtr_get_OwnerLayerSet_Public_get_CsLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665192u);
		NativeMethodInfoPtr_set_OwnerLayerSet_Private_set_Void_CsLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665193u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665194u);
		NativeMethodInfoPtr_SetDraw_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665195u);
		NativeMethodInfoPtr_SetWipe_Public_Void_Single_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665196u);
		NativeMethodInfoPtr_Initialize_Public_Void_CsLayerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665197u);
		NativeMethodInfoPtr_SetCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665198u);
		NativeMethodInfoPtr_SetWipeGraphic_Private_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665199u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsMask>.NativeClassPtr, 100665200u);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, so the object exists before the native constructor runs.
	/// </summary>
	public unsafe CsMask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMask>.NativeClassPtr))
	{
		nint ptr;
		// Runs the native parameterless constructor on the newly allocated object; a native
		// exception here is rethrown from the managed constructor.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// its current state.
	/// </summary>
	public CsMask(nint pointer)
		: base(pointer)
	{
	}

	public unsafe MaskCameraGameObject _CameraGameObject_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the stored
			// reference is the pointer-sized value at that address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraGameObject_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<MaskCameraGameObject>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub so the runtime tracks the new
			// reference, and a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaskGameObject _MaskGameObject_k__BackingField
	{
		get
		{
			// Reads the backing field directly, so no native getter logic runs.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskGameObject_k__BackingField));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<MaskGameObject>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the backing field directly with a write barrier, so no native setter logic
			// runs.
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaskGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CsLayerSet _OwnerLayerSet_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerLayerSet_k__BackingField));
			nint num2 = *(nint*)num;
			// A zero stored pointer means the field is unset and returns null.
			return (num2 != 0) ? Il2CppObjectPool.Get<CsLayerSet>(num2) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This direct write skips any checks the native OwnerLayerSet setter performs.
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerLayerSet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// resolution is a value-type field, so its bytes are copied in and out directly, with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe Vector2 resolution
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
			// Returns a copy, so changing the returned Vector2 does not change the native field
			// until it is assigned back.
			return *(Vector2*)num;
		}
		set
		{
			// Assigning new Vector2(1920, 1080) writes those two floats in place at the field
			// offset, and no native code runs on the change.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
			*(Vector2*)num = value;
		}
	}
}
