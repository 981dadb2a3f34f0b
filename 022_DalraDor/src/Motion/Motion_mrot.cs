/*
 * Exposes a native IL2CPP rotation motion object to managed code through a thin wrapper that holds
 * only the native object's pointer. The three Vector3 properties read and write the object's
 * fields directly in native memory, at offsets found through field handles. The static constructor
 * caches those field handles and the method handles once, before any member runs. Each method
 * packs its arguments' native pointers into a stack array, looks up the override on the object's
 * real native class, invokes it, and turns any reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Status;
using UnityEngine;

namespace DalraDor.Motion
{
	/// <summary>
	/// An instance is only a view. The rotation data and the motion behaviour live in the native
	/// object, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class Motion_mrot : CsMotionOneShot
	{
		/// <summary>
		/// Reads and writes go straight to native memory with no managed copy, so native code sees
		/// a change at once.
		/// </summary>
		public unsafe Vector3 StartRotate
		{
			get
			{
				// The offset is looked up from the cached field handle on each access and added to
				// the object's base address, giving the field's storage.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mrot.NativeFieldInfoPtr_StartRotate));
				// Reading the storage as a Vector3 assumes the native field has Unity's
				// three-float layout.
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mrot.NativeFieldInfoPtr_StartRotate)) = value;
			}
		}

		/// <summary>
		/// Kept separately from StartRotate and EndRotate. Nothing here keeps the three values
		/// consistent with each other.
		/// </summary>
		public unsafe Vector3 DeltaRotate
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mrot.NativeFieldInfoPtr_DeltaRotate));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mrot.NativeFieldInfoPtr_DeltaRotate)) = value;
			}
		}

		/// <summary>
		/// Same in-place access pattern as StartRotate, through its own field handle.
		/// </summary>
		public unsafe Vector3 EndRotate
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mrot.NativeFieldInfoPtr_EndRotate));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mrot.NativeFieldInfoPtr_EndRotate)) = value;
			}
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, and runs its class initializer
		/// before caching any handles. Every other member depends on these handles, and C# runs
		/// this constructor before the first use of the class.
		/// </summary>
		static Motion_mrot()
		{
			Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mrot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr);
			Motion_mrot.NativeFieldInfoPtr_StartRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, "StartRotate");
			Motion_mrot.NativeFieldInfoPtr_DeltaRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, "DeltaRotate");
			Motion_mrot.NativeFieldInfoPtr_EndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, "EndRotate");
			// Constructors and methods are resolved by metadata token rather than by name, so each
			// token must match the loaded assembly's metadata.
			Motion_mrot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668960);
			Motion_mrot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668961);
			Motion_mrot.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668962);
			Motion_mrot.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668963);
			Motion_mrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668964);
			Motion_mrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668965);
			Motion_mrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668966);
			Motion_mrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668967);
			Motion_mrot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr, 100668968);
		}

		/// <summary>
		/// Allocation and construction are two separate steps. The pointer constructor first wraps
		/// a fresh, unconstructed native object, and then the native parameterless constructor runs
		/// on it.
		/// </summary>
		public unsafe Motion_mrot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Motion_mrot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor reports an exception, it surfaces here as a managed throw,
			// after the wrapper already exists.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The arguments go in slot order, status first and param second. A null argument becomes a
		/// zero pointer and reaches the native constructor as null.
		/// </summary>
		public unsafe Motion_mrot(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mrot>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* batch = stackalloc IntPtr[2];
			batch[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			batch[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Motion_mrot.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)batch, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The virtual method is resolved against the object's actual native class, so an override
		/// in a native subclass runs instead of this class's version.
		/// </summary>
		public override unsafe bool Initialize(Il2CppStringArray param)
		{
			// The result is discarded. The call only checks that this wrapper still points to a
			// native object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* batch = stackalloc IntPtr[1];
			*batch = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mrot.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)batch, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. Unboxing gives a pointer to the value, which is
			// then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Hands the stream to the native override as its raw pointer and returns nothing.
		/// </summary>
		public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* batch = stackalloc IntPtr[1];
			*batch = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)batch, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The declared type is CsMotion, not Motion_mrot, so callers that need the rotation fields
		/// must cast the result.
		/// </summary>
		public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* batch = stackalloc IntPtr[1];
			*batch = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)batch, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Any other pointer is wrapped through the object pool as
			// a CsMotion.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsMotion>(result);
		}

		/// <summary>
		/// Follows the same virtual dispatch as the stream overload, but takes the native buffer
		/// type.
		/// </summary>
		public override unsafe void Serialize(SerializeBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* batch = stackalloc IntPtr[1];
			*batch = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mrot.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)batch, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the stream overload, this version returns nothing, so any state it reads from the
		/// buffer lands in native memory rather than in a returned object.
		/// </summary>
		public override unsafe void Deserialize(SerializeBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* batch = stackalloc IntPtr[1];
			*batch = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mrot.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)batch, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The buffer and text go in slots 0 and 1, which must match the native method's parameter
		/// order.
		/// </summary>
		public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* batch = stackalloc IntPtr[2];
			batch[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			batch[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mrot.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)batch, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. Both other constructors chain
		/// here to attach the object they have just allocated.
		/// </summary>
		public Motion_mrot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only in the static constructor. The property accessors use it to look up the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartRotate;

		private static readonly IntPtr NativeFieldInfoPtr_DeltaRotate;

		private static readonly IntPtr NativeFieldInfoPtr_EndRotate;

		/// <summary>
		/// Each method handle is resolved once by token and reused by its wrapper method for every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
	}
}
