/*
 * Wraps a native static helper whose static lookup field holds a dictionary from Type to int and
 * whose static GetFormatter returns a formatter object for a given Type. The static constructor
 * resolves the field handle and the method handle once. The lookup property reads and writes the
 * native static field directly. GetFormatter invokes the native method without an instance and
 * wraps the object it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MessagePack.Resolvers;

public abstract class GeneratedResolverGetFormatterHelper : Il2CppSystem.Object
{
	public GeneratedResolverGetFormatterHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_lookup;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0;

	static GeneratedResolverGetFormatterHelper()
	{
		Il2CppClassPointerStore<GeneratedResolverGetFormatterHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Resolvers", "GeneratedResolverGetFormatterHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedResolverGetFormatterHelper>.NativeClassPtr);
		// lookup is found by field name, and GetFormatter is found by metadata token on the same
		// class.
		GeneratedResolverGetFormatterHelper.NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedResolverGetFormatterHelper>.NativeClassPtr, "lookup");
		GeneratedResolverGetFormatterHelper.NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedResolverGetFormatterHelper>.NativeClassPtr, 100663502);
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> lookup
	{
		get
		{
			IntPtr mStatic_lookup_static = default(IntPtr);
			// Copies the field's object pointer into the local. If the field is unset, it reads as
			// zero and the getter returns null, not an empty dictionary.
			IL2CPP.il2cpp_field_static_get_value(GeneratedResolverGetFormatterHelper.NativeFieldInfoPtr_lookup, (void*)(&mStatic_lookup_static));
			IntPtr intPtr = mStatic_lookup_static;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the dictionary's native pointer straight into the native static field.
			IL2CPP.il2cpp_field_static_set_value(GeneratedResolverGetFormatterHelper.NativeFieldInfoPtr_lookup, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Il2CppSystem.Object GetFormatter(Il2CppSystem.Type t)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// IntPtr.Zero is passed as the instance because the native method is static. The pointer
		// for t is its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedResolverGetFormatterHelper.NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0, IntPtr.Zero, (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result arrives as a plain object. A zero pointer becomes null, and any other
		// pointer is wrapped as Il2CppSystem.Object.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		return null;
	}
}
