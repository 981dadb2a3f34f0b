/*
 * Wraps the native Motion_fade2 class, a subclass of Motion_fade, using the same calling pattern
 * with its own class pointer and method handles. StartAlpha and EndAlpha are inherited and read
 * through Motion_fade's field handles. Only the constructors, Initialize and the Stream-based
 * Serialize and Deserialize are overridden here. The SerializeBuffer overloads and
 * DebugDeserialize come from Motion_fade, and because that class looks them up on the object's
 * native class, they still reach any override Motion_fade2 defines natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class Motion_fade2 : Motion_fade
{
	/// <summary>
	/// These hold this class's own handles and hide the same-named fields in Motion_fade, so the
	/// members here never use the base class's handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	static Motion_fade2()
	{
		// The class is found under its own name, so the class pointer store for Motion_fade2 is
		// kept separately from Motion_fade's.
		Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_fade2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr);
		// The tokens are resolved against Motion_fade2's class pointer, so each handle refers to
		// this class's method and not to the inherited one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr, 100668936u);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr, 100668937u);
		NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr, 100668938u);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr, 100668939u);
		NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr, 100668940u);
		NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr, 100668941u);
	}

	/// <summary>
	/// Passes the pointer to Motion_fade's pointer constructor, which also runs no native code, so
	/// the pool can wrap existing objects as this type.
	/// </summary>
	public Motion_fade2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chain this(pointer) to base(pointer) skips Motion_fade's invoking constructors, so only
	/// Motion_fade2's native parameterless constructor is called explicitly here.
	/// </summary>
	public unsafe Motion_fade2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument order is status then param; a null for either is passed as a zero pointer.
	/// </summary>
	public unsafe Motion_fade2(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_fade2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is still looked up on the object's actual native class, so the handle here only
	/// decides which slot is looked up.
	/// </summary>
	public override unsafe bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed before it is returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the Stream overload only; the SerializeBuffer overloads stay with Motion_fade's
	/// wrappers.
	/// </summary>
	public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other value is wrapped as CsMotion by the pool, and the
		// caller must cast it to reach Motion_fade2 members.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CsMotion>(intPtr) : null;
	}
}
