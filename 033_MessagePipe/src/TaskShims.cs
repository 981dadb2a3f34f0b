/*
 * Holds native method handles for two ConfigureAwait variants, one taking a UniTask and one a
 * UniTask<T>, plus a per-T store for the closed generic handle.
 */
using System;
using Il2CppInterop.Runtime;
using Cysharp.Threading.Tasks;

namespace MessagePipe;

public static class TaskShims
{
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureAwait_Internal_Static_UniTask_UniTask_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureAwait_Internal_Static_UniTask_1_T_UniTask_1_T_Boolean_0;

	private sealed class MethodInfoStoreGeneric_ConfigureAwait_Internal_Static_UniTask_1_T_UniTask_1_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}
}
