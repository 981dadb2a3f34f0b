/*
 * Wraps the native SyntaxErrorException, a YamlException subtype, so managed code can create one
 * from a message, from start and end Marks plus a message, or from a message and an inner
 * exception. Each constructor allocates the native object, packs its arguments into a stack array
 * in parameter order, and invokes the matching native constructor through a handle cached by the
 * static constructor. Any exception raised during native construction is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Core;

public sealed class SyntaxErrorException : YamlException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	public unsafe SyntaxErrorException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr))
	{
		// The single slot holds the message, converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SyntaxErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SyntaxErrorException(Mark start, Mark end, string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr))
	{
		// The three slots follow the native parameter order start, end, message; swapping them
		// would hand each native parameter the wrong value.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SyntaxErrorException.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SyntaxErrorException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr))
	{
		// The message goes in the first slot and the inner exception's native pointer in the
		// second, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SyntaxErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native exception object without running a native constructor.
	/// </summary>
	public SyntaxErrorException(IntPtr pointer)
		: base(pointer)
	{
	}

	static SyntaxErrorException()
	{
		// The class handle must be set before class initialisation and before the constructor
		// handles are looked up against it.
		Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "SyntaxErrorException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr);
		// Each constructor overload is found by its own metadata token, so each managed overload
		// calls exactly one native overload.
		SyntaxErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr, 100664830);
		SyntaxErrorException.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr, 100664831);
		SyntaxErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr, 100664832);
	}
}
