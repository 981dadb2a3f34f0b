/*
 * Exposes a native IL2CPP class to managed code: it reads and writes the native object's fields
 * and calls its native methods. The static constructor finds the class pointer, runs the class's
 * native static initializer, and looks up a handle for each field and method. The field properties
 * compute each field's address as the object's native pointer plus the field offset. The method
 * wrappers pass arguments as an array of pointers to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Initialize, Dispose and Reset are dispatched virtually on the
 * native object, while the constructor and CheckUpdateImage call their handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.AddOn.MiniGameLP02;

public class UICountDown : UIBase
{
	/// <summary>
	/// Handle for a static field, so it is read through il2cpp_field_static_get_value instead of an
	/// instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_basePriority;

	private static readonly nint NativeFieldInfoPtr_imgCD;

	private static readonly nint NativeFieldInfoPtr_atxImage;

	private static readonly nint NativeFieldInfoPtr_DispID;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadImage_Private_CsGraphicMeshContainer_AtxImage_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CountDown_Public_Void_Int32_0;

	static UICountDown()
	{
		// The class pointer is stored in the shared per-type store, so the base wrapper and the
		// constructor's il2cpp_object_new can find it.
		Il2CppClassPointerStore<UICountDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UICountDown");
		// Native static initialization runs before any handle lookup, so basePriority holds its
		// initialized value when it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICountDown>.NativeClassPtr);
		// Field handles are looked up by their native field names, and the property accessors
		// below turn them into offsets.
		NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, "basePriority");
		NativeFieldInfoPtr_imgCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, "imgCD");
		NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, "atxImage");
		NativeFieldInfoPtr_DispID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, "DispID");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673076);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673077);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673078);
		NativeMethodInfoPtr_LoadImage_Private_CsGraphicMeshContainer_AtxImage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673079);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673080);
		NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673081);
		NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673082);
		NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673083);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673084);
		NativeMethodInfoPtr_CountDown_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICountDown>.NativeClassPtr, 100673085);
	}

	/// <summary>
	/// Copies the native static float into a local and returns that copy, so later native changes
	/// do not affect a value already read.
	/// </summary>
	public static unsafe float basePriority
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &value);
			return value;
		}
	}

	/// <summary>
	/// A stored pointer of zero is returned as null, and any other pointer is wrapped through the
	/// object pool.
	/// </summary>
	public unsafe Il2CppReferenceArray<CsGraphicMeshContainer> imgCD
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCD));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CsGraphicMeshContainer>>(objectPtr);
		}
		// The reference is written through the write-barrier stub so the native garbage collector
		// sees the new reference.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AtxImage atxImage
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<AtxImage>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain int field, so it is read and written in place with no object pool or write
	/// barrier.
	/// </summary>
	public unsafe int DispID
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DispID));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DispID)) = value;
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call allocates the native object first, and then the native
	/// constructor runs on it with the manager as its only argument.
	/// </summary>
	public unsafe UICountDown(UIManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICountDown>.NativeClassPtr))
	{
		nint exc;
		// A one-slot argument array on the stack holds the manager's native pointer for the invoke
		// call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		nint ptrFromValueType = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native call reported an exception in exc, it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The virtual-method lookup resolves the override that belongs to the native object's
		// actual class before the call.
		nint ptrFromValueType = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptrFromValueType = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CheckUpdateImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The handle is invoked directly, with no virtual lookup, and the call takes no arguments.
		nint ptrFromValueType = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Like Initialize and Dispose, this is dispatched virtually, so a native subclass's Reset
		// runs when one exists.
		nint ptrFromValueType = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not run the native constructor.
	/// </summary>
	public UICountDown(IntPtr pointer)
		: base(pointer)
	{
	}
}
