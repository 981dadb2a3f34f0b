/*
 * Managed wrapper for the native non-generic IMessagePackFormatter class. The static constructor
 * stores its native class pointer, and instances wrap an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack.Formatters;

public class IMessagePackFormatter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IMessagePackFormatter()
	{
		Il2CppClassPointerStore<IMessagePackFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "IMessagePackFormatter");
	}
	
	public IMessagePackFormatter(IntPtr pointer) : base(pointer)
	{
	}
	
}
