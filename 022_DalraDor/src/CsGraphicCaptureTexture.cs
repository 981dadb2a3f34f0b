/*
 * Exposes a managed proxy over a native IL2CPP object of the class "CsGraphicCaptureTexture" in
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its methods. The
 * static constructor finds the class pointer, runs the class initializer and caches field and
 * method handles. Each field accessor adds a field offset to the object's native address, and each
 * method passes a cached handle to il2cpp_runtime_invoke. Virtual methods are first resolved
 * against the object's runtime class, and any exception raised natively is rethrown on the managed
 * side after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public class CsGraphicCaptureTexture : CsGraphicRenderTexture
{
	/// <summary>
	/// Field handle whose runtime offset locates the camera array inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_renderCamera;

	private static readonly nint NativeFieldInfoPtr__clearColor_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_clearColor_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_clearColor_Public_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Capture_Public_Boolean_Single_Int32_Int32_Single_0;

	public unsafe Il2CppReferenceArray<Camera> renderCamera
	{
		get
		{
			// The field address is the object's native base plus the offset looked up on each
			// access; this throws when the wrapper has no native pointer.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderCamera));
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper; otherwise the pool supplies a wrapper for that pointer.
			return (*ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Camera>>(*ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color clearColor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter runs with no arguments and hands back its Color boxed as an
			// object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the Color payload, which is copied out by value.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Color _clearColor_k__BackingField
	{
		get
		{
			// Reads the property's backing storage directly at its offset, without running the
			// native getter.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearColor_k__BackingField));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearColor_k__BackingField)) = value;
		}
	}

	static CsGraphicCaptureTexture()
	{
		// Must come first, because every later field and method lookup in this constructor is made
		// against this class pointer.
		Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsGraphicCaptureTexture");
		// Runs the native static initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr);
		NativeFieldInfoPtr_renderCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, "renderCamera");
		NativeFieldInfoPtr__clearColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, "<clearColor>k__BackingField");
		NativeMethodInfoPtr_get_clearColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_set_clearColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_Capture_Public_Boolean_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr, 100664779);
	}

	/// <summary>
	/// Constructs a new instance for "CsGraphicCaptureTexture" 
	/// </summary>
	public unsafe CsGraphicCaptureTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphicCaptureTexture>.NativeClassPtr))
	{
		// After allocation, the native parameterless constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the implementation for this object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched the same way as Dispose, through the runtime class's override.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched the same way as Dispose; any native exception surfaces here as a managed one.
	/// </summary>
	public override unsafe void ClearGraphic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CsGraphicCaptureTexture(IntPtr pointer)
		: base(pointer)
	{
	}
}
