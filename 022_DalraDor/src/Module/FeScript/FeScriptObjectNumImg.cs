/*
 * Wraps the native FeScriptObjectNumImg class, a subclass of FeScriptObjectImage, so that its
 * initialisation and sleep/resume calls can be made from managed code. Type initialisation
 * resolves the native class and then a handle for each method. The overrides reuse those handles
 * and invoke them virtually on this object's native pointer, so behaviour comes from the native
 * side and any error it reports is rethrown here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectNumImg : FeScriptObjectImage
{
	/// <summary>
	/// The static constructor fills these handles, and they are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	static FeScriptObjectNumImg()
	{
		// Must run before the token lookups below, which all read this stored class pointer.
		Il2CppClassPointerStore<FeScriptObjectNumImg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectNumImg");
		// Ensures the native class's static state is set up before the first invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectNumImg>.NativeClassPtr);
		// Each method is looked up by metadata token within this class.
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNumImg>.NativeClassPtr, 100669768);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNumImg>.NativeClassPtr, 100669769);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNumImg>.NativeClassPtr, 100669770);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNumImg>.NativeClassPtr, 100669771);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectNumImg>.NativeClassPtr, 100669772);
	}

	public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
	{
		// Fails early on a wrapper with no native object instead of passing a bad pointer into the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call reads its two arguments from this stack array in order; either may be a
		// zero pointer if the list is null.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The virtual method is resolved on the native object's own class, so a deeper native
		// override takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// A zero exception pointer means success; anything else is thrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as Initialize, with no arguments and so a null argument pointer.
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
	/// Attaches this wrapper to an existing native object; the base class keeps the pointer.
	/// </summary>
	public FeScriptObjectNumImg(IntPtr pointer) : base(pointer)
	{
	}
}
