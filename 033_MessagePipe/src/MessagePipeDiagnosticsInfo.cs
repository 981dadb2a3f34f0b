using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native MessagePipeDiagnosticsInfo; its behaviour is the host's.
/// </summary>
public sealed class MessagePipeDiagnosticsInfo : Il2CppSystem.Object
{
	static MessagePipeDiagnosticsInfo()
	{
		Il2CppClassPointerStore<MessagePipeDiagnosticsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "MessagePipeDiagnosticsInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePipeDiagnosticsInfo>.NativeClassPtr);
	}

	public MessagePipeDiagnosticsInfo(IntPtr pointer) : base(pointer)
	{
	}
}
