/*
 * Wraps a native IL2CPP object of the runtime class Motion_color so that managed code can create
 * it, read and write its Color field, and call its initialization and serialization methods. The
 * static constructor resolves the class, the field and the method handles once, and every instance
 * member relies on those handles. Constructors allocate a native object and then run a native
 * constructor on it. The overrides look up the object's own virtual implementation, invoke it
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The Color
 * property makes no call at all: it reads and writes the field's bytes in place at the field's
 * offset.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor;
using DalraDor.Value;
using DalraDor.File;
using DalraDor.Utility;
using DalraDor.UnityUtility;
using DalraDor.Motion;
using DalraDor.Script;
using DalraDor.Status;
using DalraDor.Localize;
using Color32 = UnityEngine.Color32;

namespace DalraDor.Motion
{
	public class Motion_color : CsMotionFix
	{
		/// <summary>
		/// Native field handle for Color; the property asks the runtime for the field's byte offset
		/// through it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Color;
		/// <summary>
		/// Method handles looked up by metadata token; every constructor and override below passes
		/// one of these to the runtime, so they must be resolved before any instance exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

		static Motion_color()
		{
			Il2CppClassPointerStore<Motion_color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_color");
			// The class pointer must be stored and the class statically initialized first, because
			// each field and method lookup below takes that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_color>.NativeClassPtr);
			NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, "Color");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668528U);
			NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668529U);
			NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668530U);
			NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668531U);
			NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668532U);
			NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668533U);
			NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668534U);
			NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668535U);
			NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_color>.NativeClassPtr, 100668536U);
		}

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the base wrapper, then runs the
		/// parameterless native constructor on it; a native exception comes back through intPtr and
		/// is rethrown as managed.
		/// </summary>
		public unsafe Motion_color() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_color>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Motion_color.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Motion_color(CommonVisualStatusSet status, Il2CppStringArray param) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_color>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Argument block for il2cpp_runtime_invoke, one pointer per parameter in the native
			// signature's order; a null argument becomes a zero pointer, while this itself must be
			// non-null.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Motion_color.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Color32 Color
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset;
				// Color32 is a struct, so the getter returns a copy and later edits to it do not
				// reach the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_color.NativeFieldInfoPtr_Color);
				return *(Color32*)intPtr;
			}
			// Stores the four bytes of the value directly into the native object's memory; only
			// assigning the whole property changes the field.
			set
			{
				*(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_color.NativeFieldInfoPtr_Color)) = value;
			}
		}

		public unsafe override bool Initialize(Il2CppStringArray param)
		{
			// Throws if this wrapper has no native pointer, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's implementation runs instead of this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_color.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a boxed Boolean; it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe override void Serialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Nothing is returned; only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_color.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_color.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null; otherwise the object pool
			// supplies a managed CsMotion wrapper for that pointer, which need not be a
			// Motion_color.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr2);
		}

		/// <summary>
		/// Same dispatch as the Stream overload, with the SerializeBuffer as the sole argument.
		/// </summary>
		public unsafe override void Serialize(SerializeBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_color.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Deserialize(SerializeBuffer buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			// Resolved through its own method handle, separate from the Stream overload of
			// Deserialize.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_color.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two arguments, buffer then text, packed in declaration order to match the native
			// signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_color.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor, as when a
		/// pointer comes back from a native call.
		/// </summary>
		public Motion_color(IntPtr pointer) : base(pointer)
		{
		}
	}
}
