/*
 * Exposes the native CsVram class to managed code. Each member resolves a native method or field
 * once, then forwards calls through il2cpp_runtime_invoke. The static constructor fills the handle
 * fields that every later call reads, so it has to finish before any instance member runs. Methods
 * build a small argument array of native pointers and invoke the native method. They then turn any
 * native exception into a managed one and wrap returned object pointers in pooled managed
 * wrappers. The underscore-named backing-field properties skip the native accessors and read or
 * write the object's memory at a field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DalraDor;

/// <summary>
/// Declares no instance fields of its own; every property and method reaches into the native
/// instance whose pointer the base class holds.
/// </summary>
public class CsVram : CsLayerBase
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The backing-field properties at
	/// the end of the class turn them into byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VramGameObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CameraBaseGameObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VramSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VramPosition_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke, and Dispose, Finalize and Update first resolve it against the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VramGameObject_Public_get_VramGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VramGameObject_Private_set_Void_VramGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraBaseGameObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CameraBaseGameObject_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VramSize_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VramSize_Private_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VramPosition_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VramPosition_Private_set_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVramSize_Public_Void_Nullable_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVramPosition_Public_Void_Nullable_1_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeWorldMap_Public_Void_WorldMapArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlane_Public_Boolean_CsPlane_Vector2Int_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvallidateVramRect_Public_Void_CsPlane_IList_1_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImmediatelyUpdate_Public_Void_0;

	static CsVram()
	{
		// Looks up the native class by assembly, namespace and name; every field and method handle
		// below is resolved against this pointer.
		IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsVram");
		// Storing the class pointer here lets the parameterless constructor allocate a native
		// instance of the right class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CsVram>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Backing fields are found by their exact generated names, angle brackets included, as the
		// runtime stores them.
		NativeFieldInfoPtr__VramGameObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<VramGameObject>k__BackingField");
		NativeFieldInfoPtr__CameraBaseGameObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CameraBaseGameObject>k__BackingField");
		NativeFieldInfoPtr__VramSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<VramSize>k__BackingField");
		NativeFieldInfoPtr__VramPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<VramPosition>k__BackingField");
		// Methods are resolved by token instead of name. Each token must match the method named in
		// its field, because a mismatched pair would invoke the wrong native method with the wrong
		// argument layout.
		NativeMethodInfoPtr_get_VramGameObject_Public_get_VramGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665644);
		NativeMethodInfoPtr_set_VramGameObject_Private_set_Void_VramGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665645);
		NativeMethodInfoPtr_get_CameraBaseGameObject_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665646);
		NativeMethodInfoPtr_set_CameraBaseGameObject_Private_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665648);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665649);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665650);
		NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665651);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665652);
		NativeMethodInfoPtr_get_VramSize_Public_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665653);
		NativeMethodInfoPtr_set_VramSize_Private_set_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665654);
		NativeMethodInfoPtr_get_VramPosition_Public_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665655);
		NativeMethodInfoPtr_set_VramPosition_Private_set_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665656);
		NativeMethodInfoPtr_SetVramSize_Public_Void_Nullable_1_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665657);
		NativeMethodInfoPtr_SetVramPosition_Public_Void_Nullable_1_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665658);
		NativeMethodInfoPtr_OnChangeWorldMap_Public_Void_WorldMapArea_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665659);
		NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665660);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665661);
		NativeMethodInfoPtr_DestroyObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665662);
		NativeMethodInfoPtr_SetPlane_Public_Boolean_CsPlane_Vector2Int_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665663);
		NativeMethodInfoPtr_InvallidateVramRect_Public_Void_CsPlane_IList_1_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
		NativeMethodInfoPtr_ImmediatelyUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
	}

	/// <summary>
	/// Forwarded to the native getter and setter rather than to the backing field directly, so
	/// whatever those accessors do still runs.
	/// </summary>
	public unsafe VramGameObject VramGameObject
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A null argument array is what a parameterless native call receives.
			void** intPtr = null;
#pragma warning disable CS0618
			// A native exception does not propagate by itself; it comes back through value, so it
			// must be checked before the result is used.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VramGameObject_Public_get_VramGameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
			// Rethrows a native exception as a managed one, before the result is wrapped, so a
			// failed call never produces a wrapper around an undefined pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool hands back a managed wrapper
			// for the native object.
			return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VramGameObject>(intPtr3)) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of the new value; it
			// lives only for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
#pragma warning disable CS0618
			// The native setter returns void, so only the exception slot is checked afterwards.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VramGameObject_Private_set_Void_VramGameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
#pragma warning restore CS0618
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Same forwarding pattern as VramGameObject, typed as a Unity GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject CameraBaseGameObject
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** intPtr = null;
#pragma warning disable CS0618
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraBaseGameObject_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3)) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
#pragma warning disable CS0618
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CameraBaseGameObject_Private_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
#pragma warning restore CS0618
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the class stored by the static constructor and hands its
	/// pointer to the wrapping constructor. Only then does it run the native constructor on it. The
	/// allocation must come first so that this already points at native memory when the constructor
	/// is invoked.
	/// </summary>
	public unsafe CsVram()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsVram>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** intPtr = null;
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to resolve the handle against the object's runtime
	/// class, so an override in a native subclass runs instead of this class's method.
	/// </summary>
	public override unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// An ordinary public method rather than a C# destructor. It runs only when called, and it uses
	/// the same runtime-class lookup as Dispose.
	/// </summary>
	public unsafe void Finalize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Converts the managed string to a native string first. The method is then called straight
	/// through its handle with no virtual lookup, unlike Dispose and Update.
	/// </summary>
	public virtual unsafe void UpdateKeyName(string keyName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(intPtr) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(keyName);
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same runtime-class lookup as Dispose, so a native subclass override is what
	/// actually runs.
	/// </summary>
	public override unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Read-only here. The native getter returns the Vector2Int boxed, and il2cpp_object_unbox
	/// yields the address of the struct data inside that box.
	/// </summary>
	public unsafe UnityEngine.Vector2Int VramSize
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** intPtr = null;
#pragma warning disable CS0618
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VramSize_Public_get_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// Dereferencing copies the struct out, so the caller gets a value, not a view into
			// native memory.
			return *(UnityEngine.Vector2Int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as VramSize, for the position.
	/// </summary>
	public unsafe UnityEngine.Vector2Int VramPosition
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** intPtr = null;
#pragma warning disable CS0618
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VramPosition_Public_get_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UnityEngine.Vector2Int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The Nullable parameter is a managed handle to a native boxed Nullable. Unboxing it puts the
	/// address of its data in the argument slot, because il2cpp_runtime_invoke takes value-type
	/// arguments by address rather than as boxed objects.
	/// </summary>
	public unsafe void SetVramSize(Il2CppSystem.Nullable<UnityEngine.Vector2Int> size = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(intPtr) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(size));
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVramSize_Public_Void_Nullable_1_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes pos the same way SetVramSize passes size: as the address of the unboxed Nullable data
	/// in a one-slot argument array.
	/// </summary>
	public unsafe void SetVramPosition(Il2CppSystem.Nullable<UnityEngine.Vector2Int> pos = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(intPtr) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(pos));
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVramPosition_Public_Void_Nullable_1_Vector2Int_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless direct call through the method handle; a native exception surfaces as a
	/// managed one once the call returns.
	/// </summary>
	public unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Public here although the native method is private. il2cpp_runtime_invoke calls the handle
	/// without checking native accessibility.
	/// </summary>
	public unsafe void DestroyObject()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Two-slot argument array: plane goes in slot 0 and rects in slot 1, matching the native
	/// parameter order. Swapping them would hand each argument to the wrong parameter. Rects must
	/// already be an IL2CPP IList wrapper, since only its native pointer is passed.
	/// </summary>
	public unsafe void InvallidateVramRect(CsPlane plane, Il2CppSystem.Collections.Generic.IList<UnityEngine.RectInt> rects)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plane);
		*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rects);
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvallidateVramRect_Public_Void_CsPlane_IList_1_RectInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless direct call dispatched without a virtual lookup, like Initialize.
	/// </summary>
	public unsafe void ImmediatelyUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = null;
#pragma warning disable CS0618
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImmediatelyUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// Every member later converts this wrapper back to the same pointer.
	/// </summary>
	public CsVram(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Direct field access: reads the pointer stored at the object's address plus the field offset,
	/// bypassing the native VramGameObject accessors.
	/// </summary>
	[CompilerGenerated]
	public unsafe VramGameObject _VramGameObject_k__BackingField
	{
		[CompilerGenerated]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramGameObject_k__BackingField));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VramGameObject>(intPtr2)) : null;
		}
		[CompilerGenerated]
		set
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramGameObject_k__BackingField));
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the IL2CPP write-barrier stub, so the garbage collector learns about
			// the new reference held by a native object.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, destination, value2);
		}
	}

	/// <summary>
	/// Same raw pointer read and barriered write as the VramGameObject backing field, for the
	/// camera base GameObject.
	/// </summary>
	[CompilerGenerated]
	public unsafe UnityEngine.GameObject _CameraBaseGameObject_k__BackingField
	{
		[CompilerGenerated]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraBaseGameObject_k__BackingField));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2)) : null;
		}
		[CompilerGenerated]
		set
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = (IntPtr)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraBaseGameObject_k__BackingField));
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, destination, value2);
		}
	}

	/// <summary>
	/// Value-type field, read and written as raw Vector2Int bytes at the field offset. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	[CompilerGenerated]
	public unsafe UnityEngine.Vector2Int _VramSize_k__BackingField
	{
		[CompilerGenerated]
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramSize_k__BackingField));
			return *(UnityEngine.Vector2Int*)destination.ToPointer();
		}
		[CompilerGenerated]
		set
		{
			*(UnityEngine.Vector2Int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw access for the position field; a write here changes the native field without going
	/// through any native setter.
	/// </summary>
	[CompilerGenerated]
	public unsafe UnityEngine.Vector2Int _VramPosition_k__BackingField
	{
		[CompilerGenerated]
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramPosition_k__BackingField));
			return *(UnityEngine.Vector2Int*)destination.ToPointer();
		}
		[CompilerGenerated]
		set
		{
			*(UnityEngine.Vector2Int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VramPosition_k__BackingField)) = value;
		}
	}
}
