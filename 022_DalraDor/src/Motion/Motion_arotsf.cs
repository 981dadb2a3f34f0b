/*
 * Proxies the native Motion_arotsf class so managed callers can construct, initialize and stream
 * it. The static constructor resolves the method handles once. After that, each call marshals its
 * arguments as raw pointers, runs the native method with il2cpp_runtime_invoke, and converts any
 * reported native exception. The overrides dispatch virtually, so the native object's most derived
 * implementation decides the result.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.File;
using DalraDor.Motion;
using DalraDor.Status;
using DalraDor.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using UnityEngine;

namespace DalraDor.Motion
{
	public class Motion_arotsf : CsMotionOneShot_arot
	{
		/// <summary>
		/// These handles are set only by the static constructor, so they are fixed before any
		/// wrapper call runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

		static Motion_arotsf()
		{
			// Finds the native class by assembly, namespace and name, and records it where the
			// constructors' allocation reads it.
			Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_arotsf");
			// Runs the native class's static initialization before any of its methods can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr, 100668876u);
			NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr, 100668877u);
			NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr, 100668878u);
			NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr, 100668879u);
			NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr, 100668880u);
			NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr, 100668881u);
		}

		public unsafe Motion_arotsf()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr))
		{
			IntPtr exception;
			// il2cpp_object_new in the chained constructor leaves the native object uninitialized.
			// This call runs its parameterless native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native failure as a managed exception; a zero pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Motion_arotsf(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_arotsf>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument pointers live on the stack only for this call. Their order must match
			// the native constructor's parameters.
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The native constructor receives this object and both arguments; any failure surfaces
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool Initialize(Il2CppStringArray param)
		{
			// Throws before marshalling if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The virtual lookup picks the native implementation for the object's actual runtime
			// class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed native bool as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe void Serialize(Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Passes the stream pointer to the native Serialize chosen by virtual lookup; the
			// caller gets nothing back.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe CsMotion Deserialize(Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native result maps to null. Any other pointer is returned as a CsMotion
			// wrapper from the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
		}

		/// <summary>
		/// Binds to an already existing native object and runs no native code.
		/// </summary>
		public Motion_arotsf(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
