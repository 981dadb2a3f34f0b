/*
 * Lets managed code drive the native Motion_arotfs class through IL2CPP calls. The static
 * constructor resolves the native class and its method handles once. After that, the parameterless
 * and status constructors and each override pack their arguments into a pointer array, invoke the
 * matching native method, and rethrow any native exception. Initialize's bool is unboxed, and
 * Deserialize's object pointer is wrapped through the pool.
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
	public class Motion_arotfs : CsMotionOneShot_arot
	{
		/// <summary>
		/// These method handles are resolved once in the static constructor and read by the
		/// wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

		static Motion_arotfs()
		{
			// The constructors read this class pointer when they allocate. The static constructor
			// runs before any instance exists, so allocation finds it set.
			Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_arotfs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr);
			// Each lookup is by metadata token within this class, so each token must belong to the
			// method its field names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr, 100668870u);
			NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr, 100668871u);
			NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr, 100668872u);
			NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr, 100668873u);
			NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr, 100668874u);
			NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr, 100668875u);
		}

		public unsafe Motion_arotfs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr))
		{
			IntPtr exception;
			// The chained constructor has already allocated the native object and bound this
			// wrapper to it. This call runs the native constructor on that object, with a null
			// argument array because the constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer becomes a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Motion_arotfs(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_arotfs>.NativeClassPtr))
		{
			IntPtr exception;
			// The two slots hold status and then param, in the native parameter order. A null
			// argument passes as a zero pointer.
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool Initialize(Il2CppStringArray param)
		{
			// Throws early if this wrapper has no native object; the returned pointer is ignored
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// Looks the method up on the object's runtime class, so a native override in a
			// subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool arrives boxed, and unboxing gives a pointer to the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe void Serialize(Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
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
			// Zero means the native method returned null. Otherwise the pool gives a CsMotion
			// wrapper for the returned object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The other
		/// constructors chain here after they allocate.
		/// </summary>
		public Motion_arotfs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
