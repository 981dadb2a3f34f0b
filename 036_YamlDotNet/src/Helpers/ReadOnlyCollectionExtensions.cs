/*
 * Presents a list or dictionary from the IL2CPP runtime as a read-only interface by calling two
 * native static generic helpers. The static constructor finds the open generic methods by name and
 * signature. A nested store class per method closes that method over the caller's type arguments,
 * and each extension method invokes the closed pointer with the collection and wraps what comes
 * back.
 */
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
	public static class ReadOnlyCollectionExtensions
	{
		/// <summary>
		/// The call is static, so there is no instance argument. The list is passed as its object
		/// pointer, and a null list becomes a zero pointer.
		/// </summary>
		public unsafe static IReadOnlyList<T> AsReadonlyList<T>(this List<T> list)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyCollectionExtensions.MethodInfoStoreGeneric_AsReadonlyList_Public_Static_IReadOnlyList_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the object pool returns a wrapper of the
			// read-only interface type for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyList<T>>(intPtr2) : null;
		}

		/// <summary>
		/// Works like AsReadonlyList, except the native method is closed over both TKey and TValue.
		/// </summary>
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
		/// Read by the static constructor and by both nested stores when they build the reflection
		/// object of the open method.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;

		static ReadOnlyCollectionExtensions()
		{
		    NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "ReadOnlyCollectionExtensions");
		    IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		    // Methods are found by name, a static flag and full type-name strings rather than by
		    // token. The strings give the return type first, then the parameter type.
		    NativeMethodInfoPtr_AsReadonlyList_Public_Static_IReadOnlyList_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsReadonlyList", "System.Collections.Generic.IReadOnlyList`1<T>", "System.Collections.Generic.List`1<T>");
		    NativeMethodInfoPtr_AsReadonlyDictionary_Public_Static_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsReadonlyDictionary", "System.Collections.Generic.IReadOnlyDictionary`2<TKey,TValue>", "System.Collections.Generic.Dictionary`2<TKey,TValue>");
		}

		/// <summary>
		/// One nested class per closed generic type, so each T has its own Pointer slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsReadonlyList_Public_Static_IReadOnlyList_1_T_List_1_T_0<T>
		{
			/// <summary>
			/// Reading the outer method pointer here makes the outer static constructor run first,
			/// so the open method is resolved before it is closed over T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsReadonlyList_Public_Static_IReadOnlyList_1_T_List_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_AsReadonlyDictionary_Public_Static_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
		{
			/// <summary>
			/// The type arguments are listed TKey then TValue, the order in which MakeGenericMethod
			/// applies them to the open method.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsReadonlyDictionary_Public_Static_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
		}
	}
}
