/*
 * Wraps a native IL2CPP HashSet formatter so managed code can call it. Each override packs its
 * arguments into a stack buffer, calls the matching native method through il2cpp_runtime_invoke,
 * and turns the returned pointer back into a managed wrapper. The static constructor must run
 * first, because it resolves the closed native class for T and every method handle that the calls
 * read. Create, Add and Complete all use a HashSet<T> as the intermediate collection, while
 * GetCount and GetSourceEnumerator take the source set. Native exceptions are rethrown before any
 * result is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MessagePack.Formatters;

public sealed partial class HashSetFormatter<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Generic.HashSet<T>, Il2CppSystem.Collections.Generic.HashSet<T>.Enumerator, Il2CppSystem.Collections.Generic.HashSet<T>>
{
	/// <summary>
	/// Native method handle for one closed T, set once in the static constructor; it is zero until
	/// then, and the matching override hands it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only from the public parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Collections.Generic.HashSet<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Two slots in native parameter order. count is passed by address because
        // il2cpp_runtime_invoke reads value-type arguments through pointers, and options is passed
        // as its native object pointer.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = (global::System.IntPtr)(&count);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The buffer lives only in this frame, which is enough because the native call has
        // returned before this method does.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Runs before the result is read, so a native failure becomes a managed exception and no
        // returned pointer gets wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the object pool supplies the managed HashSet
        // wrapper for that native object.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(result);
    }

    public unsafe override void Add(Il2CppSystem.Collections.Generic.HashSet<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Four slots matching collection, index, value and options, in that order.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        args[1] = (global::System.IntPtr)(&index);
        // How value is passed depends on T. A value type goes by the address of this method's own
        // copy, so with T as int the native side reads that int in place. A string is first copied
        // into a new IL2CPP string. Anything else is cast to Il2CppObjectBase, so a reference that
        // is not one becomes null before conversion.
        args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native Add changes the collection itself, so there is no return value to wrap.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	public unsafe override Il2CppSystem.Nullable<int> GetCount(Il2CppSystem.Collections.Generic.HashSet<T> sequence)
	{
		// The result is discarded; the same conversion of this is done again in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Allocates 1 * sizeof(IntPtr) slots under checked arithmetic, for example 8 in a 64-bit
		// process. Only slot 0 is filled, with sequence, the single native argument.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The raw returned pointer goes straight into the Il2CppSystem.Nullable<int> pointer
		// constructor.
		return new Il2CppSystem.Nullable<int>(intPtr2);
	}

	public unsafe override Il2CppSystem.Collections.Generic.HashSet<T> Complete(Il2CppSystem.Collections.Generic.HashSet<T> intermediateCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = intPtr2;
		Il2CppSystem.Collections.Generic.HashSet<T> result;
		// Zero means the native Complete returned null, and then no wrapper is made.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Fetches the pooled managed wrapper for the native set that was returned.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(pointer);
		}
		return result;
	}

	public unsafe override Il2CppSystem.Collections.Generic.HashSet<T>.Enumerator GetSourceEnumerator(Il2CppSystem.Collections.Generic.HashSet<T> source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Same single-argument layout as GetCount, with source in slot 0.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is handed directly to the Enumerator wrapper constructor.
		return new Il2CppSystem.Collections.Generic.HashSet<T>.Enumerator(obj);
	}

	/// <summary>
	/// Allocates a native object of the closed class and hands its pointer to the pointer
	/// constructor. Only after that does the body run the native constructor on it, so the invoke
	/// always has an object to act on.
	/// </summary>
	public unsafe HashSetFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HashSetFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static HashSetFormatter()
	{
		// Finds the open generic HashSetFormatter`1 in MessagePack.dll, closes it over T's native
		// type and stores the resulting class pointer. This needs
		// Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
		Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "HashSetFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr);
		// Each handle is fetched by token from the closed class pointer stored just above, so
		// these lookups must come after it is set.
		NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664274);
	}
}
