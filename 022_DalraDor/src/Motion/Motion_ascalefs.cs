/*
 * Wraps a native runtime object of class DalraDor.Motion.Motion_ascalefs, derived from
 * CsMotionOneShot_ascale, so managed code can build it and call its Initialize, Serialize and
 * Deserialize. The static constructor resolves the native class and the method handles once, and
 * every later call depends on them. Each constructor allocates the native object, binds this
 * wrapper to it, then runs the native constructor. Each method packs its arguments into a pointer
 * array, invokes the native method, and rethrows any native exception as a managed one.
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
	public class Motion_ascalefs : CsMotionOneShot_ascale
	{
		static Motion_ascalefs()
		{
			// The class pointer must be stored first because every method lookup below reads it;
			// class_init then runs the native static initialisation before anything is invoked.
			Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_ascalefs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr);
			// Each handle is found by its metadata token within this class, so a token that names
			// a different method binds the wrapper to that method instead.
			Motion_ascalefs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr, 100668888);
			Motion_ascalefs.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr, 100668889);
			Motion_ascalefs.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr, 100668890);
			Motion_ascalefs.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr, 100668891);
			Motion_ascalefs.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr, 100668892);
			Motion_ascalefs.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr, 100668893);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// is bound before the native parameterless constructor runs on it.
		/// </summary>
		public unsafe Motion_ascalefs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Motion_ascalefs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns an exception raised inside the native constructor into a managed exception
			// thrown from here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Motion_ascalefs(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_ascalefs>.NativeClassPtr))
		{
			IntPtr exc;
			// Arguments travel as a stack array of native object pointers in the native
			// signature's order: status at index 0, param at index 1.
			void** param2 = stackalloc void*[2];
			*param2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			param2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Motion_ascalefs.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override bool Initialize(Il2CppStringArray param)
		{
			// Throws at once if this wrapper holds no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param2 = stackalloc void*[1];
			*param2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The handle is resolved against the object's runtime class, so a native subclass that
			// overrides Initialize gets its override called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalefs.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing yields a pointer to the value, which
			// is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Dispatch is virtual here too, so the runtime class decides which Serialize writes to
			// the stream.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalefs.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalefs.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CsMotion result;
			// A zero pointer means the native method returned null; otherwise the pool supplies a
			// CsMotion wrapper for that native object.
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
		/// Binds the wrapper to an existing native object without running a native constructor; the
		/// other two constructors both route through here.
		/// </summary>
		public Motion_ascalefs(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles are written once by the static constructor and only read afterwards by the
		/// matching wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
	}
}
