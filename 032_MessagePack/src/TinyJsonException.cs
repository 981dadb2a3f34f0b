/*
 * Managed wrapper for the native TinyJsonException, a MessagePackSerializationException subtype,
 * offering a message constructor and a serialization constructor. Both allocate the native object
 * first through the pointer constructor, then invoke the matching native constructor and rethrow
 * any exception it raised. Their method handles come from the static constructor.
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
public partial class TinyJsonException : MessagePackSerializationException
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe TinyJsonException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Single argument: the message, converted to a native string.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe TinyJsonException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// info goes in as a plain object pointer, and context, a value type, goes in by its
		// unboxed address.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Turns an exception thrown by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public TinyJsonException(IntPtr pointer)
		: base(pointer)
	{
	}

	static TinyJsonException()
	{
		Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "TinyJsonException");
		// Class initialisation comes before the handle lookups that resolve against the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr, 100663390);
	}
}
