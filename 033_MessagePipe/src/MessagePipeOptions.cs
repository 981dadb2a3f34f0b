using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native MessagePipeOptions; its behaviour is the host's.
/// </summary>
public sealed class MessagePipeOptions : Il2CppSystem.Object
{
	static MessagePipeOptions()
	{
		Il2CppClassPointerStore<MessagePipeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessagePipeOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePipeOptions>.NativeClassPtr);
	}

	public MessagePipeOptions(IntPtr pointer) : base(pointer)
	{
	}
}
