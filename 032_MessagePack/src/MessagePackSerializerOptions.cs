/*
 * Exposes three native MessagePackSerializerOptions members: the static Standard field and the
 * Resolver and Security getters. All three are resolved by name in the static constructor.
 * Standard is read straight from the static field on each access, while the getters are invoked on
 * this object. A zero native pointer becomes null, and a non-zero one gets a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's MessagePackSerializerOptions. No token is known, so the members are bound by name.
/// </summary>
public partial class MessagePackSerializerOptions : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, not a method: Standard is read as a static field value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Standard;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resolver_Public_get_IFormatterResolver_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Security_Public_get_MessagePackSecurity_0;

	static MessagePackSerializerOptions()
	{
		Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializerOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr);
		// The field is looked up by name only, with no type check.
		NativeFieldInfoPtr_Standard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, "Standard");
		NativeMethodInfoPtr_get_Resolver_Public_get_IFormatterResolver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, false, "get_Resolver", "MessagePack.IFormatterResolver");
		NativeMethodInfoPtr_get_Security_Public_get_MessagePackSecurity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr, false, "get_Security", "MessagePack.MessagePackSecurity");
	}

	public static unsafe MessagePackSerializerOptions Standard
	{
		get
		{
			IntPtr pointer;
			// Copies the field's pointer-sized value into the local; nothing is cached between
			// accesses.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Standard, &pointer);
			// A null native field yields null, not an exception.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(pointer);
		}
	}

	public unsafe IFormatterResolver Resolver
	{
		get
		{
			// Plain object pointer as the instance, since this is a reference type; nothing is
			// unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolver_Public_get_IFormatterResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native resolver is wrapped through the object pool, or null for a zero result.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFormatterResolver>(result);
		}
	}

	public unsafe MessagePackSecurity Security
	{
		get
		{
			// Same pattern as Resolver, for the MessagePackSecurity getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Security_Public_get_MessagePackSecurity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null maps to null; other pointers are pooled as MessagePackSecurity wrappers.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePackSecurity>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native options object.
	/// </summary>
	public MessagePackSerializerOptions(IntPtr pointer) : base(pointer)
	{
	}
}
