/*
 * Wraps a native render-plane script object so managed code can reach its fields and methods. The
 * static constructor resolves the native class, runs its class initializer, and caches field and
 * method handles. Each property reads or writes memory at the field's offset from the object's
 * native base pointer. Each method packs its arguments into a stack array of native pointers,
 * calls through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. C# type
 * initialization makes the handle lookups finish before any member can use them.
 */
using DalraDor.Script;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


using System.Collections.Generic;
namespace DalraDor.Module.FeScript
{
	/// <summary>
	/// Adds three fields on top of FeScriptObjectCPlane and routes the lifecycle overrides to
	/// native code. Instances are only built around an existing native object pointer.
	/// </summary>
	public class FeScriptObjectRenderPlane : FeScriptObjectCPlane
	{
		/// <summary>
		/// Field handle whose runtime offset the clipNear accessors ask for on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clipNear;

		private static readonly nint NativeFieldInfoPtr_priority;

		/// <summary>
		/// Handle for a reference-typed field, so writes through it go via a write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_captureTexture;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetBlurLevel_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

		/// <summary>
		/// Runs once, before the first use of any static or instance member, so every cached handle
		/// is set by the time a wrapper method reads it.
		/// </summary>
		static FeScriptObjectRenderPlane()
		{
			Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectRenderPlane");
			// The class is initialized before fields and methods are looked up in it, so its
			// native static state is ready before any member runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr);
			FeScriptObjectRenderPlane.NativeFieldInfoPtr_clipNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, "clipNear");
			FeScriptObjectRenderPlane.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, "priority");
			FeScriptObjectRenderPlane.NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, "captureTexture");
			// Methods are found by metadata token within this class's pointer. A token that does
			// not match the loaded assembly gives a wrong or missing method handle.
			FeScriptObjectRenderPlane.NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669812);
			FeScriptObjectRenderPlane.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669813);
			FeScriptObjectRenderPlane.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669814);
			FeScriptObjectRenderPlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669815);
			FeScriptObjectRenderPlane.NativeMethodInfoPtr_SetBlurLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669816);
			FeScriptObjectRenderPlane.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669817);
			FeScriptObjectRenderPlane.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669818);
			FeScriptObjectRenderPlane.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectRenderPlane>.NativeClassPtr, 100669819);
		}

		/// <summary>
		/// Reads and writes the native 4-byte int in place, with no copy kept on the managed side.
		/// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
		/// </summary>
		public unsafe int clipNear
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectRenderPlane.NativeFieldInfoPtr_clipNear));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectRenderPlane.NativeFieldInfoPtr_clipNear)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as clipNear, but the slot is read as a 4-byte float.
		/// </summary>
		public unsafe float priority
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectRenderPlane.NativeFieldInfoPtr_priority));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectRenderPlane.NativeFieldInfoPtr_priority)) = value;
			}
		}

		/// <summary>
		/// The field holds an object reference, not a value, so both accessors convert between
		/// native pointers and managed wrappers.
		/// </summary>
		public unsafe CsGraphicCaptureTexture captureTexture
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectRenderPlane.NativeFieldInfoPtr_captureTexture));
				// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool,
				// which hands back a wrapper for that native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CsGraphicCaptureTexture>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through FieldWriteWbarrierStub rather than a plain write, so
				// the garbage collector learns about the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FeScriptObjectRenderPlane.NativeFieldInfoPtr_captureTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes the two lists to native code as a two-slot pointer array, head in slot 0 and
		/// param in slot 1, matching the native parameter order.
		/// </summary>
		public unsafe override void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
		{
			// The result is discarded. The call only serves to throw early if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and is only needed for the duration of the
			// invoke.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(head);
			*(ptr + (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class, so a more derived native implementation runs instead of this class's
			// own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectRenderPlane.NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here. Without this line,
			// native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed. Dispatch is virtual, as in
		/// SetInitializeParam.
		/// </summary>
		public unsafe override void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectRenderPlane.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Forwards to the native virtual Dispose of this object. The managed wrapper itself stays
		/// referenced until it is collected.
		/// </summary>
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectRenderPlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Virtual native call with no arguments. Its native counterpart is Resume.
		/// </summary>
		public unsafe override void Sleep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectRenderPlane.NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual native call with no arguments, dispatched the same way as Sleep.
		/// </summary>
		public unsafe override void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeScriptObjectRenderPlane.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object. The pointer is handed to the base wrapper
		/// unchanged.
		/// </summary>
		public FeScriptObjectRenderPlane(IntPtr pointer) : base(pointer)
		{
		}
	}
}
