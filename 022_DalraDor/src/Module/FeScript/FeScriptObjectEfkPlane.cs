/*
 * Makes a native runtime class usable from managed code as a subclass of FeScriptObjectCPlane,
 * passing SetInitializeParam, Initialize, Sleep and Resume through to the native implementation.
 * The static constructor looks up the class and its method handles once. Every override then
 * dispatches through those handles on the object's native pointer and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectEfkPlane : FeScriptObjectCPlane
{
	/// <summary>
	/// Each handle is looked up by metadata token in the static constructor and is only read
	/// afterwards, by the overrides below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	static FeScriptObjectEfkPlane()
	{
		// The class pointer has to be stored first, because every token lookup below is made
		// against it.
		Il2CppClassPointerStore<FeScriptObjectEfkPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectEfkPlane");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectEfkPlane>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectEfkPlane>.NativeClassPtr, 100669773);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectEfkPlane>.NativeClassPtr, 100669774);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectEfkPlane>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectEfkPlane>.NativeClassPtr, 100669776);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectEfkPlane>.NativeClassPtr, 100669777);
	}

	public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
	{
		// Throws before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots on the stack, in the order the native signature takes them; a null
		// list becomes a zero pointer rather than an error.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The method is resolved against the object's actual native class, so an override further
		// down the native hierarchy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Does nothing when the exception pointer is zero; otherwise throws the native exception
		// on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A method with no parameters takes a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public FeScriptObjectEfkPlane(IntPtr pointer) : base(pointer)
	{
	}
}
