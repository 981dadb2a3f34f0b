/*
 * Wraps a native IL2CPP object of class PlaneCaptureGameObject so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class pointer, a
 * field handle for each field by name and a method handle for each method by metadata token; every
 * instance shares these static handles. Each property adds the field's runtime offset to the
 * object's native address and reads or writes memory there, with reference fields going through
 * the object pool and a write barrier. Each method forwards to il2cpp_runtime_invoke on the
 * wrapped object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem; 

namespace DalraDor;

/// <summary>
/// Managed view of a native object; the instance holds only the native pointer, so all state lives
/// on the native side and is read fresh on every access.
/// </summary>
public class PlaneCaptureGameObject : CsMeshRenderer
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor and passed to
	/// il2cpp_field_get_offset to find where this field sits inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerPlane;

	private static readonly nint NativeFieldInfoPtr_meshRenderer;

	private static readonly nint NativeFieldInfoPtr_renderMode;

	private static readonly nint NativeFieldInfoPtr_blurMode;

	private static readonly nint NativeFieldInfoPtr_blendMode;

	private static readonly nint NativeFieldInfoPtr_makeMesh;

	private static readonly nint NativeFieldInfoPtr_instantiateMaterial;

	private static readonly nint NativeFieldInfoPtr_Color;

	/// <summary>
	/// Start and Update are virtual, so these handles identify the declared method and the wrapper
	/// resolves the object's actual override at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_CsCapturePlane_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHierarchy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTexture_Public_Void_RenderMode_RenderTexture_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetLevel_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetBlurMode_Public_Void_BlurMode_0;

	private static readonly nint NativeMethodInfoPtr_SetBlurLevel_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object reference field; a zero pointer maps to null, otherwise the pool supplies a managed
	/// wrapper for that native object.
	/// </summary>
	public unsafe CsCapturePlane OwnerPlane
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is object base plus runtime offset; for example, with base B and an
			// offset of 0x20 the pointer is read from B+0x20.
			nint num2 = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane));
			CsCapturePlane result;
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get returns a wrapper for the native pointer rather than
				// building one by hand, so callers see a usable CsCapturePlane.
				result = Il2CppObjectPool.Get<CsCapturePlane>(num2);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through FieldWriteWbarrierStub so the garbage collector's
			// write barrier records the new reference; assigning null passes a zero pointer and
			// clears the field.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
			// Same null-or-wrap rule as OwnerPlane: a zero pointer gives null.
			return (num2 != 0) ? Il2CppObjectPool.Get<MeshRenderer>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum fields are read and written by reinterpreting the memory at the offset, which relies on
	/// the managed enum having the same underlying size as the native field.
	/// </summary>
	public unsafe CsCapturePlane.RenderMode renderMode
	{
		get
		{
			return *(CsCapturePlane.RenderMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode));
		}
		set
		{
			*(CsCapturePlane.RenderMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode)) = value;
		}
	}

	public unsafe CsCapturePlane.BlurMode blurMode
	{
		get
		{
			return *(CsCapturePlane.BlurMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurMode));
		}
		set
		{
			*(CsCapturePlane.BlurMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurMode)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as renderMode, using the enum type declared on CsPlaneBase.
	/// </summary>
	public unsafe CsPlaneBase.BlendMode blendMode
	{
		get
		{
			return *(CsPlaneBase.BlendMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode));
		}
		set
		{
			*(CsPlaneBase.BlendMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)) = value;
		}
	}

	public unsafe bool makeMesh
	{
		get
		{
			// The bool occupies one byte; any non-zero byte reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeMesh)) != 0;
		}
		// The setter always stores exactly 1 or 0, so a value written here reads back unchanged.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeMesh)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Material reference handled like the other object fields: null for a zero pointer,
	/// write-barrier store on set.
	/// </summary>
	public unsafe Material instantiateMaterial
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiateMaterial));
			return (num2 != 0) ? Il2CppObjectPool.Get<Material>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiateMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color32 is a struct returned by value, so changing a channel on the returned copy leaves the
	/// native field untouched; assign the whole value back to change it.
	/// </summary>
	public unsafe Color32 Color
	{
		get
		{
			return *(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
		}
		set
		{
			*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	public unsafe override void Start()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's Start runs; a null argument array means no parameters.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception; when none occurred the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe override void Update()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch and exception handling as Start.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void Initialize(CsCapturePlane plane)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native pointer of plane; a null plane
		// is passed as a zero pointer.
		void* ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(plane) };
		// Non-virtual handle, so the method declared on this class runs directly with no override
		// lookup.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsCapturePlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void SetName()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; the call and exception rethrow follow the same pattern as
		// Initialize.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void SetHierarchy()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless native call; any native exception surfaces as a managed one on the next
		// line.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void Dispose()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Dispose; the managed wrapper itself is not released by this call.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; used by
	/// the object pool and by the parameterless constructor.
	/// </summary>
	public PlaneCaptureGameObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class with il2cpp_object_new and wraps it before
	/// the body runs.
	/// </summary>
	public unsafe PlaneCaptureGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr))
	{
		// Runs the native constructor on the new object; until this call the object is allocated
		// but its constructor has not run.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because every field and method lookup below
	/// takes it as input.
	/// </summary>
	static PlaneCaptureGameObject()
	{
		// The class is located by assembly file, namespace and class name; a mismatch in any of
		// the three leaves the pointer unresolved.
		Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneCaptureGameObject");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr);
		// Field handles are found by exact field name, so each string must match the native
		// field's name.
		NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "OwnerPlane");

		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "meshRenderer");

		NativeFieldInfoPtr_renderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "renderMode");

		NativeFieldInfoPtr_blurMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "blurMode");

		NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "blendMode");

		NativeFieldInfoPtr_makeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "makeMesh");

		NativeFieldInfoPtr_instantiateMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "instantiateMaterial");

		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, "Color");

		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly's metadata for that method.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665503u);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665504u);
		NativeMethodInfoPtr_Initialize_Public_Void_CsCapturePlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665505u);
		NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665506u);
		NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665507u);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665508u);
		NativeMethodInfoPtr_SetTexture_Public_Void_RenderMode_RenderTexture_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665509u);
		NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665510u);
		NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665511u);
		NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665512u);
		NativeMethodInfoPtr_SetLevel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665513u);
		NativeMethodInfoPtr_SetBlurMode_Public_Void_BlurMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665514u);
		NativeMethodInfoPtr_SetBlurLevel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665515u);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665516u);
		NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665517u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.PlaneCaptureGameObject>.NativeClassPtr, 100665518u);
	}
}
