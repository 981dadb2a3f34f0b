/*
 * Declares three lifetime choices: Singleton, Scoped and Transient. Singleton is value 0, so it is
 * what a default-initialized field holds.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace MessagePipe;

public enum InstanceLifetime
{
	Singleton,
	Scoped,
	Transient
}
