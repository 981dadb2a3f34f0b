/*
 * Calls a native IL2CPP formatter that fills an array and hands it back as an IList<T>. Create and
 * Add operate on an Il2CppArrayBase<T>, and Complete converts the filled array into the list
 * result. Each override writes its arguments into a stack buffer, invokes the native method
 * resolved in the static constructor, rethrows native exceptions and wraps the returned pointer.
 * Because the handles are set only in the static constructor, it must run before any instance
 * call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class InterfaceListFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, Il2CppSystem.Collections.Generic.IList<T>>
{
	/// <summary>
	/// Method handles for this closed T, written once by the static constructor and read by the
	/// overrides.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppArrayBase<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Slot 0 holds the address of count, since value-type arguments are read through pointers.
        // Slot 1 holds the native pointer of options.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = (global::System.IntPtr)(&count);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The virtual native Create is called on this object's native pointer.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is wrapped as an Il2CppArrayBase<T> over
        // the native array.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    public unsafe override void Add(Il2CppArrayBase<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Four slots matching the native Add: array, index, value, options.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        args[1] = (global::System.IntPtr)(&index);
        // For a value-type T, the address of this method's copy of value is passed. A string is
        // copied into a fresh IL2CPP string. Any other value is cast to Il2CppObjectBase, which
        // yields null when it is not one.
        args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception raised by Add surfaces here as a managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	public unsafe override Il2CppSystem.Collections.Generic.IList<T> Complete(Il2CppArrayBase<T> intermediateCollection)
	{
		// The result is thrown away; the same conversion happens again at the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Reserves 1 * sizeof(IntPtr) slots, for example 8 in a 64-bit process; only slot 0 is
		// used, for the intermediate array.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = intPtr2;
		Il2CppSystem.Collections.Generic.IList<T> result;
		// A null native result comes back as zero and is returned as null.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped as an IList<T> through the object pool.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Allocation has to come first: the pointer constructor needs the new native object, and the
	/// native constructor is then invoked on it.
	/// </summary>
	public unsafe InterfaceListFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public InterfaceListFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static InterfaceListFormatter()
	{
		// Resolves the open InterfaceListFormatter`1 in MessagePack.dll, closes it over T's native
		// type and stores the class pointer. This relies on T's class pointer being available
		// already.
		Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The native class is initialized before any of its methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr);
		// Each handle is fetched by token from the class pointer stored above, so these lines
		// depend on that assignment.
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664282);
	}
}
