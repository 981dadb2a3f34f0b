/*
 * Wraps a native runtime class so managed code can drive it. The static constructor finds the
 * class and its method pointers once. SetInitializeParam, Initialize, Sleep and Resume each
 * forward to the native object's virtual method of the same role. The wrapper keeps no state of
 * its own: everything lives in the native object whose pointer it holds, and native exceptions
 * come back as managed ones after each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.Module.FeScript;

namespace DalraDor.Module.FeScript
{
	public class FeScriptObjectStrTable : FeScriptObject
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		static FeScriptObjectStrTable()
		{
			// The class pointer must be stored before any lookup below, since each lookup searches
			// inside that class; the class itself is found by assembly, namespace and class name.
			Il2CppClassPointerStore<FeScriptObjectStrTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectStrTable");
			// Runs the native class's static initialisation so that the method lookups and later
			// calls see an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectStrTable>.NativeClassPtr);
			FeScriptObjectStrTable.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectStrTable>.NativeClassPtr, 100670196);
			FeScriptObjectStrTable.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectStrTable>.NativeClassPtr, 100670197);
			FeScriptObjectStrTable.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectStrTable>.NativeClassPtr, 100670198);
			FeScriptObjectStrTable.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectStrTable>.NativeClassPtr, 100670199);
			FeScriptObjectStrTable.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectStrTable>.NativeClassPtr, 100670200);
		}

		public override unsafe void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
		{
			// Fails before dispatch if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument block for the native call holds one pointer per parameter, in declared
			// order; a null list is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			// The virtual lookup picks the override of the object's runtime class, so a native
			// subclass's body runs rather than this class's own. A thrown native exception is
			// returned in intPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectStrTable.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; zero means the call
			// completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as above, but with no arguments, so the argument block is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectStrTable.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Sleep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectStrTable.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectStrTable.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer; it does not create one.
		/// </summary>
		public FeScriptObjectStrTable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
