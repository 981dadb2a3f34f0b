/*
 * Copies an Il2Cpp array by calling a native static generic method through the runtime and
 * wrapping the returned pointer as a managed array view.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor;
public static class ArrayExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Copy<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> src)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
		// The method pointer comes from a nested store keyed by T, so each element type has its
		// own slot. The instance argument is zero because the target is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Copy_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
	}

	private sealed class MethodInfoStoreGeneric_Copy_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
