/*
 * Lets managed code create and wrap instances of a native IL2CPP exception class. The static
 * constructor finds the native class, initializes it and looks up three native constructors by
 * metadata token. Each public constructor first allocates an empty native object through the
 * pointer constructor. It then packs its arguments into a stack array of pointers and runs the
 * matching native constructor on that object. Any exception the native constructor raises is
 * rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using System;

namespace YamlDotNet.Core;

public sealed class ForwardAnchorNotSupportedException : YamlException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
	/// <summary>
	/// Order matters: the class pointer must be stored before the class is initialized and before
	/// the method lookups read it.
	/// </summary>
	static ForwardAnchorNotSupportedException()
	{
		Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "ForwardAnchorNotSupportedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr, 100664603);
	}

	public unsafe ForwardAnchorNotSupportedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument block has one pointer slot per native parameter, in declared order; the
		// runtime reads it as void**.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The out parameter receives the native exception pointer from the invoke, and the next
		// line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ForwardAnchorNotSupportedException(Mark start, Mark end, string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr))
	{
		IntPtr exception;
		// The slots must follow the native signature: start, end, then message.
		IntPtr* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(start);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ForwardAnchorNotSupportedException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForwardAnchorNotSupportedException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ForwardAnchorNotSupportedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
