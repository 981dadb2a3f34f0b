/*
 * Gives managed code access to the native Motion_arotss class through IL2CPP interop. The static
 * constructor first binds the native class and its method handles. Construction then allocates a
 * native object and runs its native constructor. Initialize, Serialize and Deserialize forward
 * their argument to the native method picked by virtual dispatch. Each call checks the exception
 * pointer the runtime reports and rethrows it before any result is read.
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
	public class Motion_arotss : CsMotionOneShot_arot
	{
		/// <summary>
		/// Resolved by token in the static constructor; the wrappers pass these handles to the
		/// runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

		static Motion_arotss()
		{
			// Must come before the method lookups, which search within this class pointer.
			Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_arotss");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr, 100668882u);
			NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr, 100668883u);
			NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr, 100668884u);
			NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr, 100668885u);
			NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr, 100668886u);
			NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr, 100668887u);
		}

		public unsafe Motion_arotss()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor. The constructor takes no arguments, so the array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Checked before the constructor returns, so a failed native constructor never yields
			// a usable wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Motion_arotss(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_arotss>.NativeClassPtr))
		{
			IntPtr exception;
			// status goes in slot 0 and param in slot 1. The conversion used here, unlike the
			// NotNull form, lets either be null.
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool Initialize(Il2CppStringArray param)
		{
			// Fails fast when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The runtime class of this object decides which native Initialize runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and read only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe void Serialize(Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Dispatched virtually like Initialize, with the stream passed as a raw object
			// pointer.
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
			// Returns null for a zero pointer, and otherwise the pooled CsMotion wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
		}

		/// <summary>
		/// The other constructors chain here after allocation. It attaches the wrapper to the
		/// pointer without calling native code.
		/// </summary>
		public Motion_arotss(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
