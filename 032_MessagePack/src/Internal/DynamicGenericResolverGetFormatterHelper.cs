/*
 * Exposes a native IL2CPP class to managed code, so callers can invoke its two static methods and
 * read or replace its static type-to-type dictionary. The static constructor looks up the class,
 * runs its native initializer, and caches the field and method handles that every later member
 * depends on. Each call puts the object pointers in a stack array and runs the method through
 * InvokeStatic, which raises any native exception before wrapping the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
namespace MessagePack.Internal;

public abstract class DynamicGenericResolverGetFormatterHelper : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_FormatterMap;
	private static readonly IntPtr NativeMethodInfoPtr_GetFormatter;
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance;

	static DynamicGenericResolverGetFormatterHelper()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Internal", "DynamicGenericResolverGetFormatterHelper");
		Il2CppClassPointerStore<DynamicGenericResolverGetFormatterHelper>.NativeClassPtr = classPtr;
		// Runs the native static initializer first, so that reading FormatterMap returns the value
		// the native class set up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_FormatterMap = IL2CPP.GetIl2CppField(classPtr, "FormatterMap");
		// These methods are found by metadata token, not by name, so the token values must match
		// the loaded assembly.
		NativeMethodInfoPtr_GetFormatter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
		NativeMethodInfoPtr_CreateInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
	}

	public DynamicGenericResolverGetFormatterHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static unsafe Object InvokeStatic(IntPtr method, IntPtr* args)
	{
		// A zero instance pointer is passed because both target methods are static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result comes back as null rather than as a wrapper object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
	}

	public static unsafe Object GetFormatter(Type t)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		return InvokeStatic(NativeMethodInfoPtr_GetFormatter, args);
	}

	public static unsafe Object CreateInstance(Type genericType, Il2CppReferenceArray<Type> genericTypeArguments, [Optional] Il2CppReferenceArray<Object> arguments)
	{
		// A missing arguments array becomes an empty array, so the native method never receives a
		// null pointer for it.
		if ((object)arguments == null)
		{
			arguments = new Il2CppReferenceArray<Object>(0L);
		}
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(genericType);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(genericTypeArguments);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
		return InvokeStatic(NativeMethodInfoPtr_CreateInstance, args);
	}

    /// <summary>
    /// Copies the managed params values into a new IL2CPP array and forwards it to the
    /// pointer-based overload above.
    /// </summary>
    public static Object CreateInstance(Type genericType, Il2CppReferenceArray<Type> genericTypeArguments, params Object[] arguments)
		=> CreateInstance(genericType, genericTypeArguments, new Il2CppReferenceArray<Object>(arguments));

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, Type> FormatterMap
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's object pointer into the local variable; a zero
			// pointer means the field is unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormatterMap, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Type, Type>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FormatterMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
