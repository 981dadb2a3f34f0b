/*
 * Wraps a native IL2CPP UI element as a managed object. The static constructor looks up the native
 * class once, then its fields and its method handles, and every property and method reads, writes
 * or calls through those handles on the native object this wrapper points at. Object fields come
 * back as pooled wrappers, the float field is read in place, and the static priority value is
 * copied out. Lifecycle calls run in native code, and any exception that code reports is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose address is
/// passed to the base constructor.
/// </summary>
public class UITime : UIBase
{
	/// <summary>
	/// Static field handle, read through il2cpp_field_static_get_value rather than by offset,
	/// because a static field is not stored inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basePriority;

	private static readonly IntPtr NativeFieldInfoPtr_imgBg;

	private static readonly IntPtr NativeFieldInfoPtr_imgMeter;

	private static readonly IntPtr NativeFieldInfoPtr_imgMask;

	private static readonly IntPtr NativeFieldInfoPtr_atxImage;

	private static readonly IntPtr NativeFieldInfoPtr_atxImageGauge;

	private static readonly IntPtr NativeFieldInfoPtr_barSize;

	/// <summary>
	/// Method handles are filled by token in the static constructor; the lifecycle wrappers combine
	/// them with a virtual lookup at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	/// <summary>
	/// Copies the native static value into a local; with no setter, managed code can only read it.
	/// </summary>
	public unsafe static float basePriority
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &result);
			return result;
		}
	}

	public unsafe CsGraphicMeshContainer imgBg
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for imgBg; the slot holds a raw object pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg);
			IntPtr val = *(IntPtr*)(void*)ptr;
			CsGraphicMeshContainer result;
			// A zero slot means the native field is unset, so null is returned and no wrapper is
			// made.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which returns a wrapper for
				// that native address.
				result = Il2CppObjectPool.Get<CsGraphicMeshContainer>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the write-barrier stub so the native garbage
			// collector sees the changed reference, which a plain pointer write would bypass.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// imgMeter, imgMask, atxImage and atxImageGauge repeat the imgBg pattern, each with its own
	/// field handle and wrapper type.
	/// </summary>
	public unsafe CsGraphicAtrasTexture imgMeter
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMeter);
			IntPtr val = *(IntPtr*)(void*)ptr;
			CsGraphicAtrasTexture result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CsGraphicAtrasTexture>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMeter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CsGraphicAtrasTexture imgMask
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMask);
			IntPtr val = *(IntPtr*)(void*)ptr;
			CsGraphicAtrasTexture result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CsGraphicAtrasTexture>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AtxImage atxImage
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage);
			IntPtr val = *(IntPtr*)(void*)ptr;
			AtxImage result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AtxImage>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AtxImage atxImageGauge
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImageGauge);
			IntPtr val = *(IntPtr*)(void*)ptr;
			AtxImage result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AtxImage>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImageGauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float barSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barSize);
			// barSize is a value field, so it is read and written directly as a float at its
			// offset, with no pool lookup or write barrier.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barSize)) = value;
		}
	}

	static UITime()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because each of them takes that pointer as its first argument.
		Il2CppClassPointerStore<UITime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UITime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITime>.NativeClassPtr);
		NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITime>.NativeClassPtr, "basePriority");
		NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITime>.NativeClassPtr, "imgBg");
		NativeFieldInfoPtr_imgMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITime>.NativeClassPtr, "imgMeter");
		NativeFieldInfoPtr_imgMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITime>.NativeClassPtr, "imgMask");
		NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITime>.NativeClassPtr, "atxImage");
		NativeFieldInfoPtr_atxImageGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITime>.NativeClassPtr, "atxImageGauge");
		NativeFieldInfoPtr_barSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITime>.NativeClassPtr, "barSize");
		// Each token fills one of the method handles declared above; a mismatched token would make
		// the matching wrapper invoke a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673267);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673268);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673269);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673270);
		NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673271);
		NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673272);
		NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673273);
		NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673274);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITime>.NativeClassPtr, 100673275);
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor, then runs the native
	/// constructor on it with manager as its only argument, passed through a one-slot stack array.
	/// </summary>
	public unsafe UITime(UIManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITime>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception the native constructor reported in exc is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the native object's runtime class before invoking, so a native
		// subclass's Initialize runs in place of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as Initialize, so the runtime class's own Dispose runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CheckUpdateImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the handle directly, with no virtual lookup, since the native method is private
		// and has no overrides to resolve.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses virtual dispatch like Initialize and Dispose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// manager-taking constructor chains here after allocating.
	/// </summary>
	public UITime(IntPtr pointer)
		: base(pointer)
	{
	}
}
