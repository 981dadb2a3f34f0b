/*
 * Wraps the native class DalraDor.Motion.Motion_ascalefsp, which derives from Motion_ascalefs and
 * has its own constructors, Serialize and Deserialize. Initialize is not redeclared, so calls to
 * it go through the parent wrapper, whose virtual lookup still reaches any native override on this
 * runtime class. The static constructor resolves the class pointer and four method handles before
 * any instance is made. Constructors allocate the native object, bind the wrapper, then run the
 * native constructor.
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
	public class Motion_ascalefsp : Motion_ascalefs
	{
		static Motion_ascalefsp()
		{
			// Stored before the token lookups below, which read it; these tokens differ from the
			// parent's, so this class's own native members are bound.
			Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_ascalefsp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr);
			Motion_ascalefsp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr, 100668894);
			Motion_ascalefsp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr, 100668895);
			Motion_ascalefsp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr, 100668896);
			Motion_ascalefsp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr, 100668897);
		}

		/// <summary>
		/// Allocates a native object of this class rather than the parent's, then runs this class's
		/// parameterless native constructor on it.
		/// </summary>
		public unsafe Motion_ascalefsp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Motion_ascalefsp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Status goes in slot 0 and param in slot 1 of the argument array, matching the native
		/// constructor's order.
		/// </summary>
		public unsafe Motion_ascalefsp(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_ascalefsp>.NativeClassPtr))
		{
			IntPtr exc;
			void** param2 = stackalloc void*[2];
			*param2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			param2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Motion_ascalefsp.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
		{
			// Throws early if the wrapper has lost its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Virtual lookup on the runtime class picks the Serialize that actually runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalefsp.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_ascalefsp.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CsMotion result;
			// A zero result becomes null; any other pointer is wrapped by the pool as CsMotion,
			// whatever its runtime class.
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
		/// Passes the pointer up to Motion_ascalefs, which binds it; no native constructor runs on
		/// this path.
		/// </summary>
		public Motion_ascalefsp(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written once in the static constructor, then only read by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
	}
}
