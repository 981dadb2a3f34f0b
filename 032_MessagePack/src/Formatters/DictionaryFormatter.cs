/*
 * Lets managed code drive the IL2CPP runtime's dictionary formatter closed over TKey and TValue.
 * Both its intermediate and final collections are the runtime Dictionary<TKey, TValue>, and its
 * source enumerator is that dictionary's struct Enumerator. The static constructor closes the
 * runtime generic class over the type arguments, records its class pointer and resolves a native
 * method handle for each overridden member. Complete and GetSourceEnumerator put their argument in
 * a one-slot pointer array, invoke the native method on this object's native pointer, rethrow any
 * native exception and wrap the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MessagePack.Formatters;

public sealed unsafe partial class DictionaryFormatter<TKey, TValue> : DictionaryFormatterBase<TKey, TValue, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>
{
    /// <summary>
    /// Handles from GetIl2CppMethodByToken are written once by the static constructor; they stay
    /// IntPtr.Zero until it runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DictionaryFormatter()
    {
        // Fetches the open two-parameter class from MessagePack.dll by namespace and metadata name
        // and turns it into a runtime Type, so that MakeGenericType can close it over TKey and
        // TValue.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatter`2")));
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        };
        // Stores the closed class pointer before anything reads it: the token lookups below and
        // il2cpp_object_new in the parameterless constructor both depend on this value.
        Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr);

        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664395);
    }

    public override Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Complete(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        // The receiver goes through Il2CppObjectBaseToPtrNotNull, but the argument uses
        // Il2CppObjectBaseToPtr, so a null intermediateCollection reaches the native Complete as a
        // null pointer instead of failing here.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, ptr, (void**)args, out exc);
        // This check runs before the result is touched, so a native failure surfaces as a managed
        // exception and no wrapper is built from the return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; otherwise Il2CppObjectPool supplies the managed Dictionary
        // wrapper for the native pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr);
    }

    public override Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetSourceEnumerator(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> source)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0, ptr, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator(intPtr);
    }

    /// <summary>
    /// Allocates a native instance of the closed class first, and the pointer constructor then
    /// binds this wrapper to it. Only after that is the native parameterless .ctor invoked on the
    /// pointer, with no arguments.
    /// </summary>
    public DictionaryFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor and passes the
    /// pointer up the base chain.
    /// </summary>
    public DictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
