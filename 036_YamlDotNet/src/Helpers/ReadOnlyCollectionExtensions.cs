using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace YamlDotNet.Helpers
{
	/// <summary>
	/// Proxy for a static helper class in the native runtime; each call marshals its argument and
	/// forwards to the native method.
	/// </summary>
	public static class ReadOnlyCollectionExtensions
	{
		public unsafe static IReadOnlyList<T> AsReadonlyList<T>(this List<T> list)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr exc;
			// Static method, so the instance pointer is IntPtr.Zero; a native exception comes back
			// through exc rather than being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyCollectionExtensions.MethodInfoStoreGeneric_AsReadonlyList_Public_Static_IReadOnlyList_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; otherwise the object pool hands back the managed wrapper
			// for that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyList<T>>(intPtr2) : null;
		}

		public unsafe static IReadOnlyDictionary<TKey, TValue> AsReadonlyDictionary<TKey, TValue>(this Dictionary<TKey, TValue> dictionary)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyCollectionExtensions.MethodInfoStoreGeneric_AsReadonlyDictionary_Public_Static_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyDictionary<TKey, TValue>>(intPtr2) : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_AsReadonlyList_Public_Static_IReadOnlyList_1_T_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsReadonlyDictionary_Public_Static_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

		/// <summary>
		/// One nested class per closed generic type, so each T has its own Pointer slot; nothing in
		/// this file assigns it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsReadonlyList_Public_Static_IReadOnlyList_1_T_List_1_T_0<T>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_AsReadonlyDictionary_Public_Static_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
		{
			internal static IntPtr Pointer;
		}
	}
}
