/*
 * Declares the policy enum with two choices, Ignore or Throw. Ignore is value 0, so it is what an
 * unset field holds.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace MessagePipe;

public enum HandlingSubscribeDisposedPolicy
{
	Ignore,
	Throw
}
