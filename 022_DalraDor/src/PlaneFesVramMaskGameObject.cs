/*
 * Wraps a native IL2CPP component object so managed code can use its fields and methods. The
 * static constructor resolves the native class and its field and method handles once, and every
 * later call goes through them. Properties read and write the native fields in place at each
 * field's offset. Object references are written through a write barrier, and a zero pointer maps
 * to null. Methods forward to the native implementation through runtime invoke, and any native
 * exception is rethrown on the managed side. Nothing is cached in managed memory, so every read
 * shows the current native state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace DalraDor;

public class PlaneFesVramMaskGameObject : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_OwnerPlane;

	private static readonly IntPtr NativeFieldInfoPtr_spriteMask;

	private static readonly IntPtr NativeFieldInfoPtr_vramSize;

	private static readonly IntPtr NativeFieldInfoPtr_meshMask;

	private static readonly IntPtr NativeFieldInfoPtr_vramMaskMaterial;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlaneFesVramMaskGameObject()
	{
		// The class pointer is stored in Il2CppClassPointerStore so that il2cpp_object_new in the
		// parameterless constructor can find the native class.
		Il2CppClassPointerStore<PlaneFesVramMaskGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneFesVramMaskGameObject");
		IntPtr classPtr = Il2CppClassPointerStore<PlaneFesVramMaskGameObject>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(classPtr, "OwnerPlane");
		NativeFieldInfoPtr_spriteMask = IL2CPP.GetIl2CppField(classPtr, "spriteMask");
		NativeFieldInfoPtr_vramSize = IL2CPP.GetIl2CppField(classPtr, "vramSize");
		NativeFieldInfoPtr_meshMask = IL2CPP.GetIl2CppField(classPtr, "meshMask");
		NativeFieldInfoPtr_vramMaskMaterial = IL2CPP.GetIl2CppField(classPtr, "vramMaskMaterial");
		// Methods are resolved by metadata token rather than by name, which keeps the two SetSize
		// overloads apart.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665535);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
		NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
		NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
		NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665539);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
		NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665541);
		NativeMethodInfoPtr_SetSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665543);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs the native constructor on it, whereas the
	/// pointer constructor only wraps an existing object.
	/// </summary>
	public unsafe PlaneFesVramMaskGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneFesVramMaskGameObject>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without running any native constructor.
	/// </summary>
	public PlaneFesVramMaskGameObject(IntPtr pointer) : base(pointer)
	{
	}

	public CsPlane OwnerPlane
	{
		// A zero native pointer reads back as null.
		get { return ReadObject<CsPlane>(NativeFieldInfoPtr_OwnerPlane); }
		set { WriteObject(NativeFieldInfoPtr_OwnerPlane, value); }
	}

	public SpriteMask spriteMask
	{
		get { return ReadObject<SpriteMask>(NativeFieldInfoPtr_spriteMask); }
		set { WriteObject(NativeFieldInfoPtr_spriteMask, value); }
	}

	public unsafe Vector2Int vramSize
	{
		// Vector2Int is a value type stored inline, so it is copied straight to and from the field
		// address, with no write barrier.
		get { return *(Vector2Int*)FieldAddress(NativeFieldInfoPtr_vramSize); }
		set { *(Vector2Int*)FieldAddress(NativeFieldInfoPtr_vramSize) = value; }
	}

	public Mesh meshMask
	{
		get { return ReadObject<Mesh>(NativeFieldInfoPtr_meshMask); }
		set { WriteObject(NativeFieldInfoPtr_meshMask, value); }
	}

	public Material vramMaskMaterial
	{
		get { return ReadObject<Material>(NativeFieldInfoPtr_vramMaskMaterial); }
		set { WriteObject(NativeFieldInfoPtr_vramMaskMaterial, value); }
	}

	public unsafe void Start()
	{
		Invoke(NativeMethodInfoPtr_Start_Private_Void_0, null);
	}

	public unsafe void Update()
	{
		Invoke(NativeMethodInfoPtr_Update_Private_Void_0, null);
	}

	public unsafe void Initialize(CsPlane plane)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant, so a null plane is
		// passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
		// The argument array lives on the stack, so it is valid only for the duration of this
		// call.
		Invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsPlane_0, (void**)args);
	}

	public unsafe void SetName()
	{
		Invoke(NativeMethodInfoPtr_SetName_Public_Void_0, null);
	}

	public unsafe void SetHierarchy()
	{
		Invoke(NativeMethodInfoPtr_SetHierarchy_Public_Void_0, null);
	}

	public unsafe void Dispose()
	{
		Invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, null);
	}

	public unsafe void SetSize()
	{
		Invoke(NativeMethodInfoPtr_SetSize_Public_Void_0, null);
	}

	/// <summary>
	/// The wrapper itself is passed as the instance, and this throws if it holds no native pointer.
	/// A native exception is raised as a managed one only after the call returns.
	/// </summary>
	private unsafe void Invoke(IntPtr method, void** args)
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field's native offset is added to the object's base address. For example, an offset
		// of 24 on an object at base B gives B+24.
		return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T ReadObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writing through FieldWriteWbarrierStub lets the garbage collector see the new reference.
		// A null value stores a zero pointer.
		IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
