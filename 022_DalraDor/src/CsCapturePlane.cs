/*
 * Exposes a capture plane object that lives in the IL2CPP runtime to managed code by forwarding
 * each property and method to its native counterpart. The static constructor runs first and
 * resolves the native class, three field handles and the method handles, which stay fixed
 * afterwards. Every method, constructor and computed property here except the pointer constructor
 * fetches the receiver's native pointer, calls il2cpp_runtime_invoke with a handle and rethrows
 * any native exception. Reference results come back as managed wrappers from Il2CppObjectPool, and
 * a zero pointer becomes null. The field properties skip invocation and read or write object
 * memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor
{
	/// <summary>
	/// Managed proxy for a native plane. Its state lives in the native object that the base class
	/// pointer refers to, so a wrapper and every other wrapper for the same pointer see the same
	/// data.
	/// </summary>
	public class CsCapturePlane : CsPlaneBase
	{
		/// <summary>
		/// Dispatches virtually, so the override belonging to the native object's actual runtime
		/// type runs, not necessarily this class's implementation.
		/// </summary>
		public override unsafe Renderer Renderer
		{
			get
			{
				// The result is discarded. The NotNull conversion acts as a guard that rejects a
				// wrapper with no native object before any lookup is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// il2cpp_object_get_virtual_method maps the declared method handle to the
				// receiver's override. A null argument list matches the getter's zero parameters.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCapturePlane.NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				// Must follow the invoke before the result is used, because a thrown native
				// exception leaves the returned pointer meaningless.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				Renderer renderer;
				// A zero pointer means the native getter returned null. It is mapped to null
				// rather than to a wrapper around nothing.
				if (num == IntPtr.Zero)
				{
					renderer = null;
				}
				else
				{
					// The pool supplies a managed Renderer wrapper for the native pointer, so
					// callers never see raw pointers.
					renderer = Il2CppObjectPool.Get<Renderer>(intPtr);
				}
				return renderer;
			}
		}

		/// <summary>
		/// Unlike Renderer, both accessors call their method handles directly with no virtual
		/// lookup, so exactly the method resolved in the static constructor runs.
		/// </summary>
		public unsafe PlaneCaptureGameObject PlaneCaptureGameObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsCapturePlane.NativeMethodInfoPtr_get_PlaneCaptureGameObject_Public_get_PlaneCaptureGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				PlaneCaptureGameObject planeCaptureGameObject;
				if (num == IntPtr.Zero)
				{
					planeCaptureGameObject = null;
				}
				else
				{
					planeCaptureGameObject = Il2CppObjectPool.Get<PlaneCaptureGameObject>(intPtr);
				}
				return planeCaptureGameObject;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// A one-slot argument buffer on the stack holds the single native argument. The
				// non-NotNull conversion lets a null value pass as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter's return pointer is ignored because the native method returns void.
				// Only the exception slot matters.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsCapturePlane.NativeMethodInfoPtr_set_PlaneCaptureGameObject_Private_set_Void_PlaneCaptureGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved and the class initialized before
		/// any field or method lookup uses it, and every wrapper member depends on the handles
		/// stored here.
		/// </summary>
		static CsCapturePlane()
		{
			Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsCapturePlane");
			// Runs the native class's static initialization so that field offsets and method
			// handles refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr);
			CsCapturePlane.NativeFieldInfoPtr_capturePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, "capturePriority");
			// The auto-property's backing field is looked up by its runtime name, including the
			// angle brackets, which gives direct memory access to the value behind
			// PlaneCaptureGameObject.
			CsCapturePlane.NativeFieldInfoPtr__PlaneCaptureGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, "<PlaneCaptureGameObject>k__BackingField");
			CsCapturePlane.NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, "captureTexture");
			// Method handles are resolved by metadata token within the class rather than by name.
			// Each token must match the native class's method in the same position of this list.
			CsCapturePlane.NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665235);
			CsCapturePlane.NativeMethodInfoPtr_get_PlaneCaptureGameObject_Public_get_PlaneCaptureGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665236);
			CsCapturePlane.NativeMethodInfoPtr_set_PlaneCaptureGameObject_Private_set_Void_PlaneCaptureGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665237);
			CsCapturePlane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665238);
			CsCapturePlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665239);
			CsCapturePlane.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665240);
			CsCapturePlane.NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665241);
			CsCapturePlane.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665242);
			CsCapturePlane.NativeMethodInfoPtr_DestroyObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665243);
			CsCapturePlane.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665244);
			CsCapturePlane.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665245);
			CsCapturePlane.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665246);
			CsCapturePlane.NativeMethodInfoPtr_SetTexture_Public_Void_RenderMode_CsGraphicRenderTexture_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665247);
			CsCapturePlane.NativeMethodInfoPtr_MakeCapture_Public_Void_RenderMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665248);
			CsCapturePlane.NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665249);
			CsCapturePlane.NativeMethodInfoPtr_SetLevel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665250);
			CsCapturePlane.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665251);
			CsCapturePlane.NativeMethodInfoPtr_SetPriority_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665252);
			CsCapturePlane.NativeMethodInfoPtr_SetBlurLevel_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665253);
			CsCapturePlane.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665254);
			CsCapturePlane.NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665255);
			CsCapturePlane.NativeMethodInfoPtr_SetStatusDisplayImmediately_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665256);
			CsCapturePlane.NativeMethodInfoPtr_PlanePriorityToZ_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr, 100665257);
		}

		/// <summary>
		/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. Allocation must come first because the
		/// invoke needs a receiver.
		/// </summary>
		public unsafe CsCapturePlane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsCapturePlane>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(CsCapturePlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Virtual dispatch, so a derived native type's Dispose runs. The managed override simply
		/// forwards and adds no cleanup of its own.
		/// </summary>
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCapturePlane.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native finalizer through a virtual lookup. Calling it runs native
		/// finalization logic immediately on this object.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCapturePlane.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The managed string is converted to a native string before the call. The conversion's
		/// result pointer is what sits in the argument slot.
		/// </summary>
		protected override unsafe void UpdateObjectName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCapturePlane.NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invoked without a virtual lookup, so only this class's native Initialize runs even if
		/// the object's runtime type differs.
		/// </summary>
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(CsCapturePlane.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Also invoked directly by handle, so the native DestroyObject of exactly this class runs.
		/// </summary>
		public unsafe void DestroyObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(CsCapturePlane.NativeMethodInfoPtr_DestroyObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The parent layer goes through the non-NotNull conversion, so a null parent reaches the
		/// native method as a zero pointer rather than throwing here.
		/// </summary>
		public override unsafe void OnChangeParent(CsLayerBase parentLayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCapturePlane.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes the native array pointer of the string array as the only argument. The native
		/// method's boolean result comes back boxed.
		/// </summary>
		public override unsafe bool SetMotion(Il2CppStringArray param)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCapturePlane.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned object and reads its first byte. Any nonzero byte yields true;
			// for example, 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num).ToPointer() != 0;
		}

		/// <summary>
		/// Virtual dispatch, so the override for the native object's runtime type updates its
		/// status.
		/// </summary>
		public override unsafe void UpdateStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCapturePlane.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor chains through here, and the object pool also creates wrappers from a
		/// pointer.
		/// </summary>
		public CsCapturePlane(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the float directly at the field's offset inside the native object. No
		/// native method runs, so any logic the native code attaches to priority changes is
		/// bypassed.
		/// </summary>
		public unsafe float capturePriority
		{
			get
			{
				// Object address plus field offset gives the field's address. For example, base
				// 0x1000 with offset 0x18 reads at 0x1018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsCapturePlane.NativeFieldInfoPtr_capturePriority);
				return *(float*)ptr.ToPointer();
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsCapturePlane.NativeFieldInfoPtr_capturePriority);
				*(float*)ptr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same value the PlaneCaptureGameObject property returns, but accessed in memory, so its
		/// setter here bypasses the native setter method.
		/// </summary>
		public unsafe PlaneCaptureGameObject _PlaneCaptureGameObject_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsCapturePlane.NativeFieldInfoPtr__PlaneCaptureGameObject_k__BackingField);
				IntPtr num = *(IntPtr*)ptr.ToPointer();
				PlaneCaptureGameObject planeCaptureGameObject;
				// A zero stored pointer means the field holds null.
				if (num == IntPtr.Zero)
				{
					planeCaptureGameObject = null;
				}
				else
				{
					planeCaptureGameObject = Il2CppObjectPool.Get<PlaneCaptureGameObject>(num);
				}
				return planeCaptureGameObject;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier helper so the runtime's
				// garbage collector records the new reference. A plain pointer write would skip
				// that bookkeeping.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CsCapturePlane.NativeFieldInfoPtr__PlaneCaptureGameObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the capture texture reference, with the same null mapping and
		/// write-barrier store as the backing field above.
		/// </summary>
		public unsafe CsGraphicCaptureTexture captureTexture
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsCapturePlane.NativeFieldInfoPtr_captureTexture);
				IntPtr num = *(IntPtr*)ptr.ToPointer();
				CsGraphicCaptureTexture csGraphicCaptureTexture;
				if (num == IntPtr.Zero)
				{
					csGraphicCaptureTexture = null;
				}
				else
				{
					csGraphicCaptureTexture = Il2CppObjectPool.Get<CsGraphicCaptureTexture>(num);
				}
				return csGraphicCaptureTexture;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store. A null value writes a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CsCapturePlane.NativeFieldInfoPtr_captureTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor. Their offsets are looked up
		/// again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_capturePriority;

		private static readonly IntPtr NativeFieldInfoPtr__PlaneCaptureGameObject_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_captureTexture;

		/// <summary>
		/// Method handles, also assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlaneCaptureGameObject_Public_get_PlaneCaptureGameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlaneCaptureGameObject_Private_set_Void_PlaneCaptureGameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_RenderMode_CsGraphicRenderTexture_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeCapture_Public_Void_RenderMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPriority_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlurLevel_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStatusDisplayImmediately_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlanePriorityToZ_Protected_Single_Single_0;

		/// <summary>
		/// Members take the default underlying values 0 and 1 in declaration order, which must
		/// match the native enum when the values cross into native code.
		/// </summary>
		public enum BlurMode
		{
			Mosaic,
			Blur
		}

		/// <summary>
		/// Values run from 0 to 6 in declaration order. Reordering members would change the numbers
		/// exchanged with native code.
		/// </summary>
		public enum RenderMode
		{
			Normal,
			Rdraw,
			Rwipe,
			RfmosMosaic,
			RfmosBlur,
			Rwmos,
			Blur
		}
	}
}
