/*
 * Wraps a native runtime class that builds on FeScriptObjectCPlane and adds one object reference,
 * imgPlane, which is read and written straight at its offset in the native object. The static
 * constructor resolves the class, that field and the method pointers once. The five overrides then
 * forward each call to the native object's own virtual method and rethrow any native exception as
 * a managed one. Only the field accessors touch native memory directly, so they depend on the
 * field lookup having run first.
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
	public class FeScriptObjectTest : FeScriptObjectCPlane
	{
		/// <summary>
		/// Field handle used by the imgPlane accessors to look up the field's byte offset inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_imgPlane;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		static FeScriptObjectTest()
		{
			Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectTest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr);
			// Found by name rather than by number; the accessors compute the field address from
			// this handle on every read and write.
			FeScriptObjectTest.NativeFieldInfoPtr_imgPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr, "imgPlane");
			FeScriptObjectTest.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr, 100670201);
			FeScriptObjectTest.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr, 100670202);
			FeScriptObjectTest.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr, 100670203);
			FeScriptObjectTest.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr, 100670204);
			FeScriptObjectTest.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr, 100670205);
			FeScriptObjectTest.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectTest>.NativeClassPtr, 100670206);
		}

		public override unsafe void SetInitializeParam(List<InitializeHead> head, List<InitializeParam> param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots, head then param, matching the native parameter order; swapping
			// them would hand each list to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			// Resolves the override of the object's runtime class, then invokes it with the
			// argument block; exceptions come back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTest.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTest.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards disposal to the native object; no managed cleanup happens here beyond this
			// native call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTest.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Sleep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTest.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectTest.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without constructing one.
		/// </summary>
		public FeScriptObjectTest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::DalraDor.CsImagePlane imgPlane
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; for
				// example, base 0x2000 with offset 0x18 reads the pointer stored at 0x2018.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectTest.NativeFieldInfoPtr_imgPlane)));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				// A zero pointer means the field is unset and gives null; otherwise the object
				// pool supplies a wrapper for that native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DalraDor.CsImagePlane>(objectPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((void*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectTest.NativeFieldInfoPtr_imgPlane)));
				// Writes through the write-barrier stub so the native garbage collector records
				// the new reference; assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(value2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
