/*
 * Wraps the IL2CPP runtime's ChannelClosedException class from UniTask.dll so managed code can
 * create it. The static constructor resolves the native class and one method handle per
 * constructor overload. Each public constructor first allocates a native object through the
 * pointer constructor, then fills a stack argument array, invokes the matching native constructor
 * and rethrows any exception the call reported. Construction therefore depends on the static
 * constructor having set the class and method pointers first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
namespace Cysharp.Threading.Tasks;

public class ChannelClosedException : InvalidOperationException
{
	/// <summary>
	/// The four handles below are set only in the static constructor, and each is read by the
	/// public constructor with the same parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static ChannelClosedException()
	{
		Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "ChannelClosedException");
		// The class is initialised before the method lookups, so its static state is ready before
		// any native constructor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr, 100663483u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr, 100663484u);
		NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr, 100663485u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr, 100663486u);
	}

	public unsafe ChannelClosedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr))
	{
		nint returnedException;
		// The argument pointer is null because this overload takes no parameters, and the invoke
		// result is not used.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		// If the native call reported an exception pointer, it is thrown here, so a failed native
		// constructor surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public unsafe ChannelClosedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr))
	{
		nint returnedException;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public unsafe ChannelClosedException(Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr))
	{
		nint returnedException;
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public unsafe ChannelClosedException(string message, Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr))
	{
		nint returnedException;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// This wraps an existing native object without running a native constructor; the other
	/// constructors chain here right after allocation.
	/// </summary>
	public ChannelClosedException(nint pointer)
		: base(pointer)
	{
	}
}
