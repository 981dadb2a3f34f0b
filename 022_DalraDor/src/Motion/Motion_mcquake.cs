/*
 * Exposes a native IL2CPP motion object, a subclass of CsMotionLoop, to managed code through a
 * thin proxy that holds only a pointer, while all state stays in native memory. The static
 * constructor runs first and resolves the class, field and method handles that every other member
 * depends on. Properties read and write fields directly at offsets computed from the field
 * handles. Methods pack their arguments into a stack array, invoke the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using DalraDor.File;
using DalraDor.Status;
using UnityEngine;

namespace DalraDor.Motion
{
	/// <summary>
	/// An instance carries no managed fields of its own, so two wrappers around the same pointer
	/// see the same data.
	/// </summary>
	public class Motion_mcquake : CsMotionLoop
	{
		/// <summary>
		/// Reference-typed field holding an array of ParamQuake structs, so reads turn a raw
		/// pointer into a wrapper and writes must notify the garbage collector.
		/// </summary>
		public unsafe Il2CppStructArray<ParamQuake> ParamNode
		{
			get
			{
				// Field address is the object's base pointer plus the offset looked up from the
				// cached field handle, for example base 0x1000 plus offset 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcquake.NativeFieldInfoPtr_ParamNode));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<ParamQuake> result;
				// A zero pointer means the native field is unset, so the property returns null
				// rather than wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool looks up or creates the managed wrapper for the native array
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppStructArray<ParamQuake>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier stub rather than a plain pointer write,
				// so the collector tracks the new reference. The value is converted with the
				// variant that does not require a non-null object.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcquake.NativeFieldInfoPtr_ParamNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a value type stored inline in the object, so both accessors copy its bytes
		/// directly at the field offset and need no write barrier.
		/// </summary>
		public unsafe Vector3 StartPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcquake.NativeFieldInfoPtr_StartPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcquake.NativeFieldInfoPtr_StartPosition)) = value;
			}
		}

		/// <summary>
		/// Same inline layout and access pattern as StartPosition, using its own field handle.
		/// </summary>
		public unsafe Vector3 EndPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcquake.NativeFieldInfoPtr_EndPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_mcquake.NativeFieldInfoPtr_EndPosition)) = value;
			}
		}

		/// <summary>
		/// Wraps an already existing native object, and runs no native constructor.
		/// </summary>
		public Motion_mcquake(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer is needed for every later lookup, and class init
		/// runs before any field or method handle is fetched. Fields are found by name and methods
		/// by metadata token.
		/// </summary>
		static Motion_mcquake()
		{
			Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcquake");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr);
			Motion_mcquake.NativeFieldInfoPtr_ParamNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, "ParamNode");
			Motion_mcquake.NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, "StartPosition");
			Motion_mcquake.NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, "EndPosition");
			Motion_mcquake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668677U);
			Motion_mcquake.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668678U);
			Motion_mcquake.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668679U);
			Motion_mcquake.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668680U);
			Motion_mcquake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668681U);
			Motion_mcquake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668682U);
			Motion_mcquake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668683U);
			Motion_mcquake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668684U);
			Motion_mcquake.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr, 100668685U);
		}

		/// <summary>
		/// Allocates a raw native object first, then runs the native parameterless constructor on
		/// it.
		/// </summary>
		public unsafe Motion_mcquake()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array matches the constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(Motion_mcquake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Slot order in the stack array must match the native signature: status at index 0, param
		/// at index 1.
		/// </summary>
		public unsafe Motion_mcquake(CommonVisualStatusSet status, Il2CppStringArray param)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcquake>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Motion_mcquake.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The method is looked up on the object's actual class through
		/// il2cpp_object_get_virtual_method, so a native override in a further subclass is the one
		/// that runs.
		/// </summary>
		public unsafe override bool Initialize(Il2CppStringArray param)
		{
			// Checks up front that this wrapper points to a native object before any argument is
			// packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcquake.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards the stream to the native virtual Serialize method and returns nothing; any
		/// native exception is rethrown by the next line.
		/// </summary>
		public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcquake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a CsMotion built by the native side from the stream, or null when the native
		/// call returns no object.
		/// </summary>
		public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcquake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CsMotion result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the wrapper typed as the CsMotion base class.
				result = Il2CppObjectPool.Get<CsMotion>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Overload taking a SerializeBuffer. It resolves through its own method handle, separate
		/// from the stream overload.
		/// </summary>
		public unsafe override void Serialize(SerializeBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcquake.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Buffer counterpart of the stream Deserialize, except that it returns nothing.
		/// </summary>
		public unsafe override void Deserialize(SerializeBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcquake.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two arguments are packed in signature order, the buffer first and the text object
		/// second.
		/// </summary>
		public unsafe override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcquake.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field and method handles below are assigned once in the static constructor and read by
		/// every accessor and call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ParamNode;

		private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

		/// <summary>
		/// Method handles are matched to native methods by token, so each one refers to one
		/// specific overload.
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
