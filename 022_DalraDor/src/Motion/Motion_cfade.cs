/*
 * Exposes a native IL2CPP object of class Motion_cfade, from Assembly-CSharp.dll, to managed code.
 * The static constructor runs once and resolves the native class, its two color fields and its
 * method handles. The color properties read and write the native fields in place. Each constructor
 * and override forwards to a native method through il2cpp_runtime_invoke: it packs the arguments
 * into a stack array of pointers and rethrows any exception raised natively. The overrides resolve
 * the virtual method on the object's runtime class, so native subclass overrides are the ones that
 * run.
 */
using System;
using UnityEngine;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace DalraDor.Motion;

public class Motion_cfade : CsMotionOneShot
{
	/// <summary>
	/// Handle to the native StartColor field. The field's offset is looked up from this handle on
	/// every property access instead of being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartColor;

	private static readonly nint NativeFieldInfoPtr_EndColor;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	/// <summary>
	/// The getter and setter work directly on native memory at the object's address plus the field
	/// offset, so a write is visible to native code at once. Color32 is four bytes and is copied by
	/// value. The NotNull conversion throws if this proxy has no native object behind it.
	/// </summary>
	public unsafe Color32 StartColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor);
			return *(Color32*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor);
			*(Color32*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes EndColor in native memory in the same way StartColor does, using its own
	/// field handle.
	/// </summary>
	public unsafe Color32 EndColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor);
			return *(Color32*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor);
			*(Color32*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. It registers the native class pointer, which
	/// il2cpp_object_new in the constructors depends on, and forces the native class's static
	/// initialization. Then it resolves the field handles by name and the method handles by
	/// metadata token.
	/// </summary>
	static Motion_cfade()
	{
		Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_cfade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr);
		NativeFieldInfoPtr_StartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, "StartColor");
		NativeFieldInfoPtr_EndColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, "EndColor");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668918);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668919);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668920);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668921);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668922);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668923);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668924);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668925);
		NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr, 100668926);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. An exception thrown natively comes back in exc and is
	/// rethrown as a managed exception.
	/// </summary>
	public unsafe Motion_cfade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Motion_cfade(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_cfade>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter in declaration order. Il2CppObjectBaseToPtr is used here rather than the
		// NotNull form, so a null status or param is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The first NotNull call only checks that a native object exists. The method is then looked up
	/// for the runtime class and invoked. The native bool result comes back boxed, so it is unboxed
	/// and read.
	/// </summary>
	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Writes this motion to an Il2CppSystem.IO.Stream by calling the virtual native Serialize that
	/// matches the object's runtime class.
	/// </summary>
	public override unsafe void Serialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native result is mapped through Il2CppObjectPool to a managed CsMotion, which need not
	/// be this instance. A zero pointer is returned as null.
	/// </summary>
	public override unsafe CsMotion Deserialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CsMotion>(intPtr);
	}

	/// <summary>
	/// Buffer-based counterpart of the stream Serialize. The same single-slot argument array and
	/// virtual lookup are used.
	/// </summary>
	public override unsafe void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the stream version, this overload returns nothing, so any result has to be applied to
	/// the object itself on the native side.
	/// </summary>
	public override unsafe void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses a two-slot argument array with the buffer first and the text second, matching the
	/// native parameter order.
	/// </summary>
	public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both managed
	/// constructors above chain here after il2cpp_object_new.
	/// </summary>
	public Motion_cfade(IntPtr pointer)
		: base(pointer)
	{
	}
}
