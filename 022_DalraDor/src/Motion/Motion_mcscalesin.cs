/*
 * Wraps a native Motion_mcscalesin object from the IL2CPP runtime so managed code can construct
 * it, initialize it and serialize it through streams. The static constructor finds the native
 * class and resolves each method pointer before any instance exists. Each wrapper method then
 * packs its arguments into a stack array and invokes the native method on this object's pointer.
 * Any native exception is rethrown as a managed one. No managed state exists beyond the shared
 * static method pointers, so every behaviour shown here runs in native code.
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
	/// Derives from CsMotionLoop_mcscale and declares no instance fields of its own, so all data
	/// stays in the native object the base wrapper points to.
	/// </summary>
	public class Motion_mcscalesin : CsMotionLoop_mcscale
	{
		/// <summary>
		/// The native instance is allocated first and this wrapper is bound to it through the
		/// pointer constructor; only then does the native parameterless constructor run, because
		/// the invoke needs the pointer the allocation produced.
		/// </summary>
		public unsafe Motion_mcscalesin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Motion_mcscalesin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The out exception is set when the native constructor throws, and this call turns it
			// into a managed throw, so a failed construction does not return a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same allocate-then-invoke order as the parameterless constructor, but passes
		/// status and param as two pointers, in the order the native signature declares them.
		/// </summary>
		public unsafe Motion_mcscalesin(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr))
		{
			// The argument block lives on this stack frame and is only needed while the invoke
			// call runs.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Motion_mcscalesin.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool Initialize(Il2CppStringArray param)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr exception;
			// The method is looked up through the object's virtual table, so an override in a
			// native subclass runs instead of this class's own Initialize.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcscalesin.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object; unboxing yields a pointer to
			// its payload, which is read as a bool.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcscalesin.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr exception;
			// The native call returns a pointer to a CsMotion rather than filling this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_mcscalesin.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), num, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			CsMotion result;
			// A zero pointer from native code maps to null, so callers must handle a missing
			// result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a CsMotion wrapper bound to the returned native pointer.
				result = Il2CppObjectPool.Get<CsMotion>(intPtr2);
			}
			return result;
		}

		static Motion_mcscalesin()
		{
			// Every later wrapper call depends on this class pointer, which is looked up by
			// assembly, namespace and class name.
			Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcscalesin");
			// Runs the native class initializer so the class's static state is ready before any
			// method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr);
			// Each method handle is resolved by its metadata token within the class found above.
			Motion_mcscalesin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr, 100668701);
			Motion_mcscalesin.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr, 100668702);
			Motion_mcscalesin.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr, 100668703);
			Motion_mcscalesin.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr, 100668704);
			Motion_mcscalesin.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr, 100668705);
			Motion_mcscalesin.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcscalesin>.NativeClassPtr, 100668706);
		}

		public Motion_mcscalesin(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by the static constructor and read by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
	}
}
