/*
 * Exposes the native generic GetFormatterWithVerify as a managed extension on IFormatterResolver.
 * The static constructor finds the open generic method by name. A nested generic holder closes it
 * over each T the first time that T is used and caches the result. Each call then invokes the
 * closed method statically with the resolver as its only argument, and maps the returned native
 * object to a managed formatter or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack.Formatters;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's FormatterResolverExtensions. No token is known, so the generic method is bound by
/// name and closed over T like IFormatterResolver.GetFormatter.
/// </summary>
public static class FormatterResolverExtensions
{
	/// <summary>
	/// Open generic method handle. It is not invoked directly, only closed per type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFormatterWithVerify_Public_Static_IMessagePackFormatter_1_T_IFormatterResolver_0;

	private sealed class MethodInfoStoreGeneric_GetFormatterWithVerify<T>
	{
		/// <summary>
		/// The open method goes to a reflection object, then MakeGenericMethod with T's native
		/// type, then back to a method pointer. The result is computed once for each distinct T.
		/// Reading the outer field first runs the outer static constructor.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatterWithVerify_Public_Static_IMessagePackFormatter_1_T_IFormatterResolver_0, Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	static FormatterResolverExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "FormatterResolverExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		// The true argument marks the lookup as generic; the signature strings use the open T.
		NativeMethodInfoPtr_GetFormatterWithVerify_Public_Static_IMessagePackFormatter_1_T_IFormatterResolver_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetFormatterWithVerify", "MessagePack.Formatters.IMessagePackFormatter<T>", "MessagePack.IFormatterResolver");
	}

	public static unsafe IMessagePackFormatter<T> GetFormatterWithVerify<T>(this IFormatterResolver resolver)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
		// The instance pointer is zero because the native method is static. A null resolver
		// reaches the native side as a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatterWithVerify<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer gets a managed wrapper from the pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(result);
	}
}
