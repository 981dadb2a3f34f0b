/*
 * Lets managed code create and drive a native DalraDor.Motion.Motion_ascalesf object, a subclass
 * of CsMotionOneShot_ascale. The static constructor must run first: it looks up the native class
 * and one method handle per native member by token. Constructors then allocate the native object,
 * tie this wrapper to it and invoke the matching native constructor. Initialize, Serialize and
 * Deserialize each marshal their argument, dispatch virtually on the object's runtime class, and
 * convert native exceptions into managed ones.
 */
using System;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Motion
{
	public class Motion_ascalesf : CsMotionOneShot_ascale
	{
		static Motion_ascalesf()
		{
			// Everything after this line looks things up through this pointer, so it is set before
			// class_init and before any token lookup.
			Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_ascalesf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr);
			// Tokens are read within this class, so the handles point at this class's members and
			// not those of CsMotionOneShot_ascale.
			Motion_ascalesf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr, 100668898);
			Motion_ascalesf.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr, 100668899);
			Motion_ascalesf.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr, 100668900);
			Motion_ascalesf.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr, 100668901);
			Motion_ascalesf.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr, 100668902);
			Motion_ascalesf.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr, 100668903);
		}

		/// <summary>
		/// The pointer constructor binds the wrapper to the new native object first, so the native
		/// constructor call below has a valid target.
		/// </summary>
		public unsafe Motion_ascalesf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Motion_ascalesf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception raised inside the native constructor surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Motion_ascalesf(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_ascalesf>.NativeClassPtr))
		{
			IntPtr exc;
			// Two slots for two arguments: slot 0 holds status and slot 1 holds param.
			void** param2 = stackalloc void*[2];
			*param2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			param2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Motion_ascalesf.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override bool Initialize(Il2CppStringArray param)
		{
			// Throws before marshalling if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param2 = stackalloc void*[1];
			*param2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The handle is resolved on the object's runtime class, so a native override of
			// Initialize in a subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalesf.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and its value read through the returned pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// As with Initialize, dispatch follows the runtime class, so a subclass's Serialize is
			// the one that writes to the stream.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalesf.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalesf.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CsMotion result;
			// When the native method returns null the pointer is zero and null is returned; any
			// other pointer is wrapped through the pool as CsMotion.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CsMotion>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Used by the other constructors and for wrapping native objects that already exist; it
		/// runs no native code.
		/// </summary>
		public Motion_ascalesf(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor; each wrapper member reads only its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
	}
}
