using System;

namespace MessagePack;

// MessagePack.dll's attributes that the game's classes carry. Attributes stay managed metadata: the host reads its
// own copy, so these only hold what they are given.

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = true)]
public class MessagePackObjectAttribute : Attribute
{
	public MessagePackObjectAttribute(bool keyAsPropertyName = false)
	{
		KeyAsPropertyName = keyAsPropertyName;
	}

	public bool KeyAsPropertyName { get; }
}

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

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
public class IgnoreMemberAttribute : Attribute
{
}
