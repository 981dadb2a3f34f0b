/*
 * Gives managed code access to a native IL2CPP formatter that gathers elements in an array and
 * returns them as a ReadOnlyCollection<T>. Create and Add use an Il2CppArrayBase<T> as the
 * intermediate store, and Complete produces the read-only result from it. Each override marshals
 * its arguments into a stack buffer, invokes the native method resolved by the static constructor,
 * rethrows native exceptions and wraps the returned pointer. The static constructor must complete
 * before any instance call, since every handle is zero until then.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class ReadOnlyCollectionFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T>>
{
	/// <summary>
	/// Handles for the native methods of this closed T, set only in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppArrayBase<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
    {
        // count is passed by address because value-type arguments are read through pointers;
        // options is passed as its native object pointer.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
        args[0] = (global::System.IntPtr)(&count);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The call is dispatched on this object's native pointer.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; any other result is wrapped as an array view of T over the
        // native array.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    public unsafe override void Add(Il2CppArrayBase<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // The slot order must match the native Add: array, index, value, options.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        args[1] = (global::System.IntPtr)(&index);
        // A value-type T is passed by the address of this method's copy of value. A string is
        // turned into a new IL2CPP string. Any other reference is cast to Il2CppObjectBase, and a
        // non-matching one becomes null.
        args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception from Add is rethrown here; otherwise nothing is returned.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	public unsafe override Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> Complete(Il2CppArrayBase<T> intermediateCollection)
	{
		// The result is not used; the conversion of this is done again in the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// 1 * sizeof(IntPtr) slots are allocated (8 in a 64-bit process); the only native
		// argument, the intermediate array, goes in slot 0.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = intPtr2;
		Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> result;
		// A zero pointer means the native Complete returned null, so null is passed on.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool supplies the ReadOnlyCollection<T> wrapper for the returned native object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Creates the native object first, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe ReadOnlyCollectionFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes over an existing native pointer; no native constructor runs.
	/// </summary>
	public ReadOnlyCollectionFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReadOnlyCollectionFormatter()
	{
		// Closes the open ReadOnlyCollectionFormatter`1 from MessagePack.dll over T's native type
		// and saves the class pointer. Il2CppClassPointerStore<T>.NativeClassPtr must already be
		// set for T.
		Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyCollectionFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialization runs before any method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr);
		// Handles come from the closed class pointer set above, each looked up by its token.
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664278);
	}
}
