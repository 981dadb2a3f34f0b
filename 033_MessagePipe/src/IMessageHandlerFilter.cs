/*
 * Resolves the native IMessageHandlerFilter class once, so existing native objects of that type
 * can be held through the pointer constructor, which calls no native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace MessagePipe;

public class IMessageHandlerFilter : Il2CppObjectBase
{
	static IMessageHandlerFilter()
	{
		Il2CppClassPointerStore<IMessageHandlerFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IMessageHandlerFilter");
	}

	public IMessageHandlerFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
