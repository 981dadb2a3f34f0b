using System;

namespace MessagePack;

// One of MessagePack.dll's attributes that the game's classes carry. Attributes stay managed metadata (the host
// reads its own copy), so this only marks what carries it.
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = true)]
public class MessagePackObjectAttribute : Attribute
{
	public MessagePackObjectAttribute(bool keyAsPropertyName = false)
	{
	}
}
