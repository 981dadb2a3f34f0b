using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's MessagePackSerializationException: the base of its exceptions; only wrapped here.
/// </summary>
public partial class MessagePackSerializationException : global::Il2CppSystem.Exception
{
	static MessagePackSerializationException()
	{
		Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializationException");
	}

	public MessagePackSerializationException(IntPtr pointer) : base(pointer)
	{
	}
}
