/*
 * Wraps a native runtime class that holds a Tips object and a table file name in its native
 * fields, exposed here as the tips and tableFile properties. The static constructor resolves the
 * class, both field handles and the method pointers once. Dispose, SetInitializeParam and
 * Initialize then forward to the native object's own virtual methods, with native exceptions
 * rethrown as managed ones. The property accessors read and write native memory at offsets found
 * through the field handles, so they need the static constructor to have run, which the runtime
 * ensures before the type's static fields are first used.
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
	public class FeScriptObjectTips : FeScriptObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_tips;

		private static readonly IntPtr NativeFieldInfoPtr_tableFile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_List_1_String_0;

		static FeScriptObjectTips()
		{
			Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectTips");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr);
			// Field handles are looked up only after the class pointer is stored, since each
			// lookup searches that class.
			FeScriptObjectTips.NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr, "tips");
			FeScriptObjectTips.NativeFieldInfoPtr_tableFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr, "tableFile");
			FeScriptObjectTips.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr, 100670207);
			FeScriptObjectTips.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr, 100670208);
			FeScriptObjectTips.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr, 100670209);
			FeScriptObjectTips.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr, 100670210);
			FeScriptObjectTips.NativeMethodInfoPtr_Get_Public_Boolean_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTips>.NativeClassPtr, 100670211);
		}

		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves Dispose for the object's runtime class, so a native subclass override is
			// what runs; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTips.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument block holds head then param; a null list is sent as a zero pointer,
			// leaving the native method to deal with it.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTips.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTips.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without constructing one.
		/// </summary>
		public FeScriptObjectTips(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::DalraDor.Tips tips
		{
			get
			{
				// Reads the reference stored at the base pointer plus the tips field offset.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectTips.NativeFieldInfoPtr_tips)));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				// Zero gives null; any other pointer is handed to the object pool, which returns a
				// managed wrapper for it.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.Tips>(objectPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectTips.NativeFieldInfoPtr_tips)));
				// Stores the new reference through the write barrier so the garbage collector
				// tracks it; null stores zero.
				IL2CPP.FieldWriteWbarrierStub(value2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string tableFile
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectTips.NativeFieldInfoPtr_tableFile)));
				// The field holds a native string pointer, which is converted to a managed string
				// on each read, so later native changes need a fresh read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectTips.NativeFieldInfoPtr_tableFile)));
				// Converts the managed string to a new native string before storing it, so the
				// field never points at managed memory.
				IL2CPP.FieldWriteWbarrierStub(value2, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
