using System;

namespace MessagePack;

// One of MessagePack.dll's attributes that the game's classes carry. Attributes stay managed metadata (the host
// reads its own copy), so this only holds what it is given.
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
public class KeyAttribute : Attribute
{
	public KeyAttribute(int x)
	{
		IntKey = x;
	}

	public KeyAttribute(string x)
	{
		StringKey = x;
	}

	public int? IntKey { get; }

	public string StringKey { get; }
}
