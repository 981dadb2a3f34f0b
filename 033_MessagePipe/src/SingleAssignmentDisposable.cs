using System;
using Il2CppInterop.Runtime;

namespace MessagePipe;

/// <summary>
/// Proxy of MessagePipe's native SingleAssignmentDisposable; its behaviour is the host's.
/// </summary>
public sealed class SingleAssignmentDisposable : Il2CppSystem.Object
{
	static SingleAssignmentDisposable()
	{
		Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "SingleAssignmentDisposable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr);
	}

	public SingleAssignmentDisposable(IntPtr pointer) : base(pointer)
	{
	}
}
