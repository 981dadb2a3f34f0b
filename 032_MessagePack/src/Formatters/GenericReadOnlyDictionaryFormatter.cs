/*
 * Exposes the runtime's formatter that gathers entries into a runtime Dictionary<TKey, TValue> and
 * then turns it into a separate result type, TDictionary. The static constructor closes the
 * three-parameter runtime class, initialises it and resolves handles for Add, Create, Complete and
 * the constructor. Complete is the one member forwarded here. It passes the intermediate
 * dictionary to the native override and converts the result back to TDictionary, which carries no
 * constraint and may be any kind of type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MessagePack.Formatters;

public sealed unsafe partial class GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary> : DictionaryFormatterBase<TKey, TValue, Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, TDictionary>
{
    /// <summary>
    /// Each handle stays zero until the static constructor runs and belongs to this closed
    /// TKey/TValue/TDictionary class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_TDictionary_Dictionary_2_TKey_TValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericReadOnlyDictionaryFormatter()
    {
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GenericReadOnlyDictionaryFormatter`3")));
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
        };
        Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr);

        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_Complete_Protected_Virtual_TDictionary_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664402);
    }

    public override TDictionary Complete(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr lets a null intermediate dictionary through as a null pointer,
        // while the receiver uses the NotNull form.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_TDictionary_Dictionary_2_TKey_TValue_0, ptr, (void**)args, out exc);
        // Rethrows a native exception before the return pointer is interpreted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Because TDictionary is unconstrained, the pointer is converted with
        // PointerToValueGeneric rather than Il2CppObjectPool, so one call serves whatever kind of
        // type TDictionary is.
        return IL2CPP.PointerToValueGeneric<TDictionary>(intPtr, false, true);
    }

    /// <summary>
    /// Allocates the native object for this closed class, binds it through the pointer constructor,
    /// then runs the native public parameterless .ctor.
    /// </summary>
    public GenericReadOnlyDictionaryFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericReadOnlyDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as it is.
    /// </summary>
    public GenericReadOnlyDictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
