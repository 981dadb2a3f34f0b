/*
 * Managed wrapper for the native MessagePack exception of this name, which lets managed code
 * construct it either with a message or from serialization data. Each managed constructor first
 * allocates a native object through the pointer constructor. It then runs the matching native
 * constructor on that object with il2cpp_runtime_invoke and rethrows any native exception. The
 * static constructor resolves the class and the two constructor handles these calls need.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using MessagePack;

namespace MessagePack;

[Serializable]
public partial class FormatterNotRegisteredException : MessagePackSerializationException
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// The message is converted to a native string and passed as the single argument.
	/// </summary>
	public unsafe FormatterNotRegisteredException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe FormatterNotRegisteredException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Two arguments: info as a plain object pointer, and context, a value type, as the address
		// of its unboxed data.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native exception object. The other two constructors use it right after
	/// allocation.
	/// </summary>
	public FormatterNotRegisteredException(IntPtr pointer)
		: base(pointer)
	{
	}

	static FormatterNotRegisteredException()
	{
		Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "FormatterNotRegisteredException");
		// Runs the native class initialiser before any method handle is fetched or any object is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, 100663388);
	}
}
