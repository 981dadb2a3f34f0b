/*
 * Declares the two-value enum for choosing Parallel or Sequential asynchronous publishing.
 * Parallel is value 0, so a default-initialized field holds Parallel.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace MessagePipe;

public enum AsyncPublishStrategy
{
	Parallel,
	Sequential
}
