/*
 * Declares a static class whose only member is a private, read-only native method pointer field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public static class HandlingSubscribeDisposedPolicyExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Static_IDisposable_HandlingSubscribeDisposedPolicy_String_0;
}
