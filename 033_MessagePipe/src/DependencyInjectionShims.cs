/*
 * Exposes native GetRequiredService lookups on an IServiceProvider as extension methods. Each call
 * packs its arguments into a stack array of native object pointers. It then invokes the native
 * static method with no instance and rethrows any native exception as a managed one before
 * converting the result. The generic form keys its method pointer by T through a nested static
 * store, so each closed type has its own slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;

namespace MessagePipe;

public static class DependencyInjectionShims
{
	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredService_Public_Static_T_IServiceProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredService_Public_Static_Object_IServiceProvider_Type_0;

	private sealed class MethodInfoStoreGeneric_GetRequiredService_Public_Static_T_IServiceProvider_0<T>
	{
		internal static IntPtr Pointer;
	}

	public unsafe static T GetRequiredService<T>(this Il2CppSystem.IServiceProvider provider)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(provider);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(DependencyInjectionShims.MethodInfoStoreGeneric_GetRequiredService_Public_Static_T_IServiceProvider_0<T>.Pointer, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.PointerToValueGeneric<T>(returnPtr, false, true);
	}

	public unsafe static Il2CppSystem.Object GetRequiredService(this Il2CppSystem.IServiceProvider provider, Il2CppSystem.Type type)
	{
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(provider);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(DependencyInjectionShims.NativeMethodInfoPtr_GetRequiredService_Public_Static_Object_IServiceProvider_Type_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returnPtr;
		Il2CppSystem.Object result;
		// A zero return means the native call produced null, so no wrapper is made. Otherwise the
		// object pool supplies the managed wrapper for that pointer.
		if (returnPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
		}
		return result;
	}
}
