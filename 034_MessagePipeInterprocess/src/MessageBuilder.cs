/*
 * Gives managed code access to native static routines that turn keys and messages into byte
 * buffers and back. These cover building a pub/sub message, reading one into an
 * InterprocessMessage, and fetching a message length from raw bytes. Non-generic methods call
 * method pointers the static constructor resolves by token. Generic methods first close the native
 * generic method over the caller's type arguments through a nested store class, then invoke it.
 * Every call passes a zero instance pointer, packs arguments as pointers in a stack buffer, and
 * rethrows native exceptions as managed ones.
 */
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using Object = Il2CppSystem.Object;

namespace MessagePipe.Interprocess;

public abstract class MessageBuilder : Object
{
	/// <summary>
	/// One nested class per generic native method. Before its first use for a given TKey, its
	/// static Pointer is built by making the native generic method concrete for TKey through
	/// reflection, and it is then reused for that type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateKey_Public_Static_IInterprocessKey_TKey_MessagePackSerializerOptions_0<TKey>
	{
		/// <summary>
		/// The type argument comes from Il2CppClassPointerStore&lt;TKey&gt;, so TKey must be a type
		/// whose native class pointer is registered there.
		/// </summary>
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateKey_Public_Static_IInterprocessKey_TKey_MessagePackSerializerOptions_0, Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Keyed on both type arguments, so each distinct pair, e.g. (int, string) and (string,
	/// string), gets its own closed native method and its own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BuildPubSubMessage_Public_Static_Il2CppStructArray_1_Byte_TKey_TMessaege_MessagePackSerializerOptions_0<TKey, TMessaege>
	{
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildPubSubMessage_Public_Static_Il2CppStructArray_1_Byte_TKey_TMessaege_MessagePackSerializerOptions_0, Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessaege>.NativeClassPtr))
		}))));
	}
	/// <summary>
	/// Same scheme with only TRequest as the generic argument; the two Type parameters and the int
	/// in the name are ordinary arguments, not type arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BuildRemoteRequestMessage_Public_Static_Il2CppStructArray_1_Byte_Type_Type_Int32_TRequest_MessagePackSerializerOptions_0<TRequest>
	{
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BuildRemoteRequestMessage_Public_Static_Il2CppStructArray_1_Byte_Type_Type_Int32_TRequest_MessagePackSerializerOptions_0, Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr))
		}))));
	}
	
	public static unsafe int FetchMessageLength(Il2CppSystem.ReadOnlySpan<byte> xs)
	{
		System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(xs));
		// Static call: the instance pointer is zero, and the boxed int result is unboxed and read.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchMessageLength_Public_Static_Int32_ReadOnlySpan_1_Byte_0, System.IntPtr.Zero, (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Builds the publish/subscribe message of a key and a message wholly in native code: a value by
	/// the address of its data, a string as a native string, an object by its pointer.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> BuildPubSubMessage<TKey, TMessaege>(TKey key, TMessaege message, MessagePack.MessagePackSerializerOptions options)
	{
		// Three argument slots, for key, message and options, in the native parameter order.
		System.IntPtr* args = stackalloc System.IntPtr[(int) 3];
		*args = typeof(TKey).IsValueType ? (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref key) : key is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
		args[1] = typeof(TMessaege).IsValueType ? (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref message) : message is string body ? IL2CPP.ManagedStringToIl2Cpp(body) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)message);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Reading Pointer here triggers the store's one-time generic resolution for this pair of
		// type arguments.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BuildPubSubMessage_Public_Static_Il2CppStructArray_1_Byte_TKey_TMessaege_MessagePackSerializerOptions_0<TKey, TMessaege>.Pointer, System.IntPtr.Zero, (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the returned native byte array is wrapped.
		return result == System.IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
	}

	public static unsafe InterprocessMessage ReadPubSubMessage(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer)
	{
		System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPubSubMessage_Public_Static_InterprocessMessage_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InterprocessMessage>(result);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateKey_Public_Static_IInterprocessKey_TKey_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BuildPubSubMessage_Public_Static_Il2CppStructArray_1_Byte_TKey_TMessaege_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BuildRemoteRequestMessage_Public_Static_Il2CppStructArray_1_Byte_Type_Type_Int32_TRequest_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BuildRemoteResponseMessage_Public_Static_Il2CppStructArray_1_Byte_Int32_Type_Object_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BuildRemoteResponseError_Public_Static_Il2CppStructArray_1_Byte_Int32_String_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FetchMessageLength_Public_Static_Int32_ReadOnlySpan_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadPubSubMessage_Public_Static_InterprocessMessage_Il2CppStructArray_1_Byte_0;

	static MessageBuilder()
	{
		Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "MessageBuilder");
		// The class pointer must be stored before the token lookups use it, and class_init runs
		// the native static initialiser first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr);
		// The generic entries stored here are open definitions; calls use them only through the
		// nested stores, which close them over concrete type arguments.
		NativeMethodInfoPtr_CreateKey_Public_Static_IInterprocessKey_TKey_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_BuildPubSubMessage_Public_Static_Il2CppStructArray_1_Byte_TKey_TMessaege_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_BuildRemoteRequestMessage_Public_Static_Il2CppStructArray_1_Byte_Type_Type_Int32_TRequest_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_BuildRemoteResponseMessage_Public_Static_Il2CppStructArray_1_Byte_Int32_Type_Object_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_BuildRemoteResponseError_Public_Static_Il2CppStructArray_1_Byte_Int32_String_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_FetchMessageLength_Public_Static_Int32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_ReadPubSubMessage_Public_Static_InterprocessMessage_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBuilder>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so only subclasses reach this
	/// constructor.
	/// </summary>
	public MessageBuilder(System.IntPtr pointer) : base(pointer)
	{
	}
}
