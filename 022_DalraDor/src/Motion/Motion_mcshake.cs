/*
 * Wraps a native Motion_mcshake object so managed code can construct it, initialize it and read or
 * write its state. Two serialization paths are forwarded: one over streams, and one over
 * SerializeBuffer with a debug read that also takes a SaveDebugText. The static constructor
 * resolves the native class, five field handles and the method pointers. The properties and
 * wrappers rely on those handles being set first. Methods pack their arguments into a stack array,
 * call the native method through virtual dispatch and rethrow native exceptions. The Repeat,
 * Delay, DeltaPosition, StartPosition and EndPosition properties read and write the native
 * object's memory directly at each field's offset.
 */
using System;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace DalraDor.Motion
{
	/// <summary>
	/// Derives from CsMotionLoop. Besides forwarding methods, it exposes five native instance
	/// fields as managed properties, which are the only way to reach its data without calling
	/// native code.
	/// </summary>
	public class Motion_mcshake : CsMotionLoop
	{
		/// <summary>
		/// The native instance is allocated and bound to this wrapper before the native constructor
		/// is invoked on its pointer; reversing the order would leave the invoke without a target.
		/// </summary>
		public unsafe Motion_mcshake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Motion_mcshake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts an exception thrown by the native constructor into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// status and param are passed as two pointers in the native signature's order; swapping
		/// them would hand the constructor mismatched types.
		/// </summary>
		public unsafe Motion_mcshake(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Motion_mcshake.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool Initialize(Il2CppStringArray param)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			// Virtual lookup means a native subclass override of Initialize runs rather than this
			// class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcshake.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed; its unboxed payload pointer is read as a bool.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcshake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcshake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			CsMotion result;
			// A zero return pointer maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a CsMotion wrapper bound to the native pointer.
				result = Il2CppObjectPool.Get<CsMotion>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// This buffer-based overload is chosen by the argument's static type, and it targets a
		/// different native method from Serialize(Stream).
		/// </summary>
		public override unsafe void Serialize(global::DalraDor.File.SerializeBuffer buffer)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcshake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing, unlike the Stream overload that hands back a CsMotion, so any state it
		/// reads stays in the native object.
		/// </summary>
		public override unsafe void Deserialize(global::DalraDor.File.SerializeBuffer buffer)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcshake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// buffer and text are passed as two pointers in the order the native signature expects.
		/// </summary>
		public override unsafe void DebugDeserialize(global::DalraDor.File.SerializeBuffer buffer, global::DalraDor.File.SaveDebugText text)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcshake.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Motion_mcshake()
		{
			// The class pointer is found by assembly, namespace and name; all field and method
			// handles below are looked up within it.
			Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcshake");
			// Initializes the native class's static state before any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr);
			// Field handles are looked up by name, not token; each property converts its handle
			// into a byte offset on every access.
			Motion_mcshake.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, "Repeat");
			Motion_mcshake.NativeFieldInfoPtr_DeltaPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, "DeltaPosition");
			Motion_mcshake.NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, "StartPosition");
			Motion_mcshake.NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, "EndPosition");
			Motion_mcshake.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, "Delay");
			// Method handles are resolved by metadata token within the same class.
			Motion_mcshake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668707);
			Motion_mcshake.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668708);
			Motion_mcshake.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668709);
			Motion_mcshake.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668710);
			Motion_mcshake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668711);
			Motion_mcshake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668712);
			Motion_mcshake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668713);
			Motion_mcshake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668714);
			Motion_mcshake.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcshake>.NativeClassPtr, 100668715);
		}

		public Motion_mcshake(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float Repeat
		{
			get
			{
				// Reads the float straight from native memory at the object pointer plus the
				// field's offset, so no native getter runs.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_Repeat));
			}
			// Writes directly into native memory without invoking any native method.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_Repeat)) = value;
			}
		}

		public unsafe Vector3 DeltaPosition
		{
			get
			{
				// The Vector3 is read as three consecutive floats at the field offset, so the
				// managed and native layouts must agree.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_DeltaPosition));
			}
			// Replaces all three components at once in native memory.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_DeltaPosition)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as DeltaPosition; nothing is cached on the managed
		/// side, so a write is visible to native code at once and a read always reflects the
		/// current native value.
		/// </summary>
		public unsafe Vector3 StartPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_StartPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_StartPosition)) = value;
			}
		}

		/// <summary>
		/// Same direct access pattern as StartPosition, targeting its own field handle.
		/// </summary>
		public unsafe Vector3 EndPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_EndPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_EndPosition)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place at its field offset, like Repeat.
		/// </summary>
		public unsafe float Delay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_Delay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcshake.NativeFieldInfoPtr_Delay)) = value;
			}
		}

		/// <summary>
		/// Field descriptors filled by the static constructor and turned into offsets by the
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Delay;

		private static readonly IntPtr NativeFieldInfoPtr_DeltaPosition;

		private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

		private static readonly IntPtr NativeFieldInfoPtr_Repeat;

		private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

		/// <summary>
		/// Method handles set once in the static constructor. The two constructor handles are
		/// invoked directly, while the Initialize, Serialize, Deserialize and DebugDeserialize
		/// handles first pass through virtual lookup.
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
