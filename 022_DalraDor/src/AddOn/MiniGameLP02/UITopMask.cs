/*
 * Wraps a native IL2CPP UI element that holds one colour-plane field and a static priority value.
 * The static constructor looks up the native class, both fields and the method handles once, and
 * the members then act on the native object this wrapper points at. The topMask property reads and
 * writes the object pointer stored in that object, basePriority copies the static value out, and
 * the lifecycle methods invoke native code and rethrow any exception it reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.AddOn.MiniGameLP02;

public class UITopMask : UIBase
{
	private static readonly IntPtr NativeFieldInfoPtr_topMask;

	private static readonly IntPtr NativeFieldInfoPtr_basePriority;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	public unsafe CsColorPlane topMask
	{
		get
		{
			// Reads the raw object pointer at topMask's runtime offset inside the native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask);
			IntPtr val = *(IntPtr*)(void*)ptr;
			CsColorPlane result;
			// A zero pointer means the field is unset and yields null; any other pointer gets its
			// wrapper from the object pool.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CsColorPlane>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub so the native collector tracks the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float basePriority
	{
		get
		{
			float result;
			// The runtime copies the static field into the local; no setter exists, so this is
			// read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &result);
			return result;
		}
	}

	static UITopMask()
	{
		// The class must be found and initialized before the field and method lookups, which all
		// take its pointer.
		Il2CppClassPointerStore<UITopMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UITopMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITopMask>.NativeClassPtr);
		NativeFieldInfoPtr_topMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, "topMask");
		NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, "basePriority");
		NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673276);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673277);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673278);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673279);
		NativeMethodInfoPtr_CheckUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673280);
		NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673281);
		NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673282);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITopMask>.NativeClassPtr, 100673283);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then calls the native
	/// constructor with manager as its single argument.
	/// </summary>
	public unsafe UITopMask(UIManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITopMask>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns any exception the native constructor reported into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the native object's runtime class, so a subclass's Initialize
		// runs; Dispose and Reset below do the same.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CheckUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the handle directly, with no virtual lookup, because the native method is private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; the manager-taking
	/// constructor relies on it after allocating.
	/// </summary>
	public UITopMask(IntPtr pointer)
		: base(pointer)
	{
	}
}
