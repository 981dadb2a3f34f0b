/*
 * Stores the native class pointer of IAsyncMessageHandlerFilter so objects of that type can be
 * wrapped; the only constructor wraps an existing native pointer and runs no native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace MessagePipe;

public class IAsyncMessageHandlerFilter : Il2CppObjectBase
{
	static IAsyncMessageHandlerFilter()
	{
		Il2CppClassPointerStore<IAsyncMessageHandlerFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncMessageHandlerFilter");
	}

	public IAsyncMessageHandlerFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
