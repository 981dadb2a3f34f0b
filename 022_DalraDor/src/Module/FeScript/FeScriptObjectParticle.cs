/*
 * Exposes the native FeScriptObjectParticle class to managed code, forwarding its lifecycle
 * overrides (SetInitializeParam, Initialize, Sleep, Resume) into the IL2CPP runtime. The static
 * constructor runs before first use: it locates the native class, runs its native initializer and
 * caches method handles. Each wrapper method then resolves the override for the object's actual
 * runtime class from its cached handle, invokes it, and rethrows any native exception as a managed
 * one. The only state on the managed side is the native object pointer held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectParticle : FeScriptObject
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

	static FeScriptObjectParticle()
	{
		// The class pointer must be stored first, because the class-init call and every handle
		// lookup below read it back from the store.
		Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectParticle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectParticle>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectParticle>.NativeClassPtr, 100670056);
		NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectParticle>.NativeClassPtr, 100670057);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectParticle>.NativeClassPtr, 100670058);
		NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectParticle>.NativeClassPtr, 100670059);
		NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Module.FeScript.FeScriptObjectParticle>.NativeClassPtr, 100670060);
	}

	public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<global::DalraDor.Module.FeScript.FeScriptObject.InitializeParam> param)
	{
		// The result is discarded; this call only makes the method fail early if the wrapper has
		// no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers in parameter order, so slot 0
		// holds head and slot 1 holds param; a null list becomes a zero pointer and reaches native
		// code as null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Resolving the virtual method on the instance makes the call dispatch to the native
		// override of the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native method threw; this rethrows it so callers see an
		// ordinary managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Sleep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Same no-argument dispatch as Initialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public FeScriptObjectParticle(IntPtr pointer)
		: base(pointer)
	{
	}
}
