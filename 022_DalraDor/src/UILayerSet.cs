/*
 * Wraps the native UILayerSet class, a Visual2DLayerSet subtype, exposing only its constructor and
 * its Start and Update methods. Both of these calls look up the override for the object's runtime
 * native type before invoking it. Native exceptions resurface as managed ones after each call.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DalraDor;

public class UILayerSet : Visual2DLayerSet
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	static UILayerSet()
	{
		// The class must be resolved and initialized here before the method handles below can be
		// looked up from it.
		Il2CppClassPointerStore<UILayerSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "UILayerSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILayerSet>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayerSet>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayerSet>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayerSet>.NativeClassPtr, 100664253);
	}

	/// <summary>
	/// Allocates the native object first so that the native constructor below has an instance to
	/// run on.
	/// </summary>
	public unsafe UILayerSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILayerSet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The vtable lookup means a Start override in a native subclass runs instead of this
		// class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatched the same way as Start, so subclass overrides of Update take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object the runtime already created, without running its constructor again.
	/// </summary>
	public UILayerSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
