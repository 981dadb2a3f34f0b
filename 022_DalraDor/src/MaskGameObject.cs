/*
 * Exposes a native runtime object of class MaskGameObject to managed code and forwards every call
 * to it. The static constructor resolves the native class once, along with its field descriptors
 * (looked up by name) and method descriptors (looked up by numeric token). All members depend on
 * those pointers. Properties either call the native Owner accessors or read and write the
 * Vertices, UVs, Materials and Owner backing-field slots directly in the object's memory. Awake,
 * Update, Initialize and the constructor run the native code through il2cpp_runtime_invoke, and
 * any native exception is rethrown on the managed side.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor;

public class MaskGameObject : CsMeshRenderer
{
	/// <summary>
	/// Descriptor for the compiler-made slot behind Owner, found by its name
	/// "&lt;Owner&gt;k__BackingField". Used only by _Owner_k__BackingField, which skips the native
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Owner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Vertices;

	private static readonly IntPtr NativeFieldInfoPtr_UVs;

	private static readonly IntPtr NativeFieldInfoPtr_Materials;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_CsMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_CsMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDraw_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWipe_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CsMask Owner
	{
		get
		{
			// The result is discarded; the call is made only for its not-null check on this
			// wrapper's native pointer, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native Owner is null and maps to C# null; otherwise the
			// object pool supplies a CsMask wrapper for that pointer.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<CsMask>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. Il2CppObjectBaseToPtr rather than the
			// NotNull form is used, so assigning null passes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe CsMask _Owner_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports. The slot is read without calling the native getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<CsMask>(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _Owner_k__BackingField, applied to the Vertices list field.
	/// </summary>
	public unsafe List<Vector3> Vertices
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Vector3>>(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Vector2> UVs
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Vector2>>(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Material> Materials
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Material>>(pointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		// The method is resolved against the object's runtime class via
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs. Initialize
		// instead invokes its descriptor directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		// Uses the same virtual dispatch as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize(CsMask owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor is run.
	/// </summary>
	public MaskGameObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: il2cpp_object_new allocates the native object through the pointer constructor
	/// first, and the native .ctor is then invoked on it.
	/// </summary>
	public unsafe MaskGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MaskGameObject()
	{
		// Must come first, because every lookup below takes this class pointer.
		// il2cpp_runtime_class_init then runs the native class's static initialisation before any
		// field or method is resolved.
		Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "MaskGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr);
		NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, "<Owner>k__BackingField");
		NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, "Vertices");
		NativeFieldInfoPtr_UVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, "UVs");
		NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, "Materials");
		// Each method descriptor is fetched by the numeric token given to GetIl2CppMethodByToken.
		// A token that does not match the loaded assembly leaves a descriptor that later invokes
		// depend on.
		NativeMethodInfoPtr_get_Owner_Public_get_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_set_Owner_Private_set_Void_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_Initialize_Public_Void_CsMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_SetDraw_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr_SetWipe_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskGameObject>.NativeClassPtr, 100665223);
	}
}
