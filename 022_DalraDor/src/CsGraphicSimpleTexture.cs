/*
 * Exposes a native IL2CPP class to managed code through a proxy whose members all forward to the
 * native object. The static constructor resolves the native class, two field handles and the
 * method handles once. Each wrapper method then calls `il2cpp_runtime_invoke` with this object's
 * native pointer and an argument array of native pointers. It turns a reported native exception
 * into a managed one and converts the result back: value types are unboxed, object pointers become
 * pooled wrappers, and zero becomes null. Members that override base members first look up the
 * override on the object's runtime class, while the other members call their handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Holds no managed instance state of its own; apart from static lookup handles, every value read
/// or written here lives on the native object behind the pointer given to the base.
/// </summary>
public class CsGraphicSimpleTexture : CsGraphic
{
	/// <summary>
	/// Native handle of the field behind `SimpleImageGameObject`; the backing-field property uses
	/// it to find the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SimpleImageGameObject_k__BackingField;

	/// <summary>
	/// Native handle of the static field `strFilename`; the static property reads and writes the
	/// value through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_strFilename;

	/// <summary>
	/// Method handles like this one are filled once by the static constructor. Handles named
	/// Virtual are base slots that each call resolves against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SimpleImageGameObject_Public_get_SimpleImageGameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_SimpleImageGameObject_Private_set_Void_SimpleImageGameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyObject_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetImage_Public_Boolean_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0;

	private static readonly nint NativeMethodInfoPtr_SetRectangles_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColorMode_Public_Virtual_Void_ColorMode_0;

	private static readonly nint NativeMethodInfoPtr_SetBlurLevel_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0;

	private static readonly nint NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

	private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

	public unsafe SimpleImageGameObject SimpleImageGameObject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no arguments, so the argument array is null; the result is a raw
			// native object pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SimpleImageGameObject_Public_get_SimpleImageGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint il2cppObject = intPtr;
			// A zero pointer is native null; any other pointer is mapped to a managed wrapper by
			// the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SimpleImageGameObject>(il2cppObject);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Builds a one-slot argument array on the stack that holds the native pointer of
			// `value`, because the runtime expects arguments as an array of pointers.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SimpleImageGameObject_Private_set_Void_SimpleImageGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// First allocates a bare native object of this class and wraps it through the pointer
	/// constructor, so `this` has a native pointer before the native constructor runs on it.
	/// </summary>
	public unsafe CsGraphicSimpleTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the object just allocated; until this call
		// returns, the object's fields keep their allocation defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// `il2cpp_object_get_virtual_method` maps the base slot to the implementation on the
		// object's runtime class, so a native subclass override is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native finalizer explicitly through the virtual slot, like `Dispose`; nothing
	/// here prevents it from running more than once.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DestroyObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Not dispatched virtually: the stored handle is invoked as is, which is also how
		// `SetImage` and `SetRectangles` are called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void ClearGraphic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void Invalidate(global::DalraDor.Status.CommonVisualStatus visualStatus)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same one-slot argument layout as the setter, here carrying the native pointer of
		// `visualStatus`.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void UpdateStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool SetImage(Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The texture's native pointer is the single argument; the result reports success as a
		// boolean.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Public_Boolean_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// `il2cpp_runtime_invoke` returns value-type results boxed, so the box is unboxed and its
		// first byte is read as the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override bool SetLinkPlane(CsPlane plane)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plane);
		// Resolved through the virtual slot, so the plane is handed to whichever override the
		// runtime class defines.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void SetRectangles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRectangles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the rectangle produced by the native override for this object's class.
	/// </summary>
	public unsafe override Rect GetBoundingBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The `Rect` comes back boxed as well; dereferencing the unboxed pointer copies the struct
		// into managed memory.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the save buffer's native pointer to the native override, which writes this object's
	/// data into it.
	/// </summary>
	public unsafe override void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads this object's data back from the buffer; the unboxed bool is the native result of the
	/// load.
	/// </summary>
	public unsafe override bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native list of keys used when saving, or null if the native method returns none.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint il2cppObject = intPtr;
		// As with the getter, zero maps to null, and other pointers map to a pooled wrapper of the
		// native generic list.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(il2cppObject);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CsGraphicSimpleTexture(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the field that backs `SimpleImageGameObject`, bypassing the native
	/// getter and the native private setter.
	/// </summary>
	public unsafe SimpleImageGameObject _SimpleImageGameObject_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle. The reference stored there is read directly.
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SimpleImageGameObject_k__BackingField));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SimpleImageGameObject>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the write-barrier stub rather than a plain memory
			// write, so the runtime's garbage collector is informed of the changed reference.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SimpleImageGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Class-wide value held in a native static field, not per object, so every instance sees the
	/// same string.
	/// </summary>
	public unsafe static string strFilename
	{
		get
		{
			nint field;
			// The runtime copies the static field's pointer into the local slot, and the native
			// string is then converted to a managed one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strFilename, &field);
			return IL2CPP.Il2CppStringToManaged(field);
		}
		set
		{
			// Converts the managed string to a native string first and passes that pointer as the
			// new field value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used. Every handle above is filled here, in an
	/// order that starts from the class pointer.
	/// </summary>
	static CsGraphicSimpleTexture()
	{
		// Finds the native class by assembly, namespace and name. This must come first because
		// every later lookup, and the native allocation in the parameterless constructor, use this
		// class pointer.
		Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsGraphicSimpleTexture");
		// Triggers the native class's static initialization so the static field read by
		// `strFilename` is set up before it is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr);
		// Fields are looked up by their native names, including the angle-bracketed name of the
		// property's backing field.
		NativeFieldInfoPtr__SimpleImageGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, "<SimpleImageGameObject>k__BackingField");
		NativeFieldInfoPtr_strFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, "strFilename");
		// Methods are looked up by metadata token within the class, so each handle is bound to
		// exactly the token written beside it.
		NativeMethodInfoPtr_get_SimpleImageGameObject_Public_get_SimpleImageGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_set_SimpleImageGameObject_Private_set_Void_SimpleImageGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_DestroyObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_SetImage_Public_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664886);
		NativeMethodInfoPtr_SetRectangles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664887);
		NativeMethodInfoPtr_SetColorMode_Public_Virtual_Void_ColorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_SetBlurLevel_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664893);
		NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicSimpleTexture>.NativeClassPtr, 100664894);
	}
}
