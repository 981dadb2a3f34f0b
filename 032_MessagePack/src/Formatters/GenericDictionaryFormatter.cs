/*
 * Exposes the runtime's dictionary formatter for a dictionary type TDictionary with a public
 * parameterless constructor; through the three-parameter base, TDictionary is its own intermediate
 * collection. Its static constructor closes the runtime class over TKey, TValue and TDictionary
 * and resolves handles for Add, Create and the constructor. The constructors either allocate a
 * fresh native object or wrap a given pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MessagePack.Formatters;

public sealed unsafe partial class GenericDictionaryFormatter<TKey, TValue, TDictionary> : DictionaryFormatterBase<TKey, TValue, TDictionary> where TDictionary : new()
{
    /// <summary>
    /// These three handles are filled once for each closed TKey/TValue/TDictionary combination by
    /// the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_TDictionary_Int32_TKey_TValue_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_TDictionary_Int32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericDictionaryFormatter()
    {
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GenericDictionaryFormatter`3")));
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
        };
        // The closed class pointer is stored before the class is initialised and before any token
        // lookup uses it.
        Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr);

        NativeMethodInfoPtr_Add_Protected_Virtual_Void_TDictionary_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_Create_Protected_Virtual_TDictionary_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664398);
    }

    /// <summary>
    /// Allocation, wrapper binding and the native .ctor call happen in that order. A native
    /// exception from the .ctor is rethrown after the object has already been allocated.
    /// </summary>
    public GenericDictionaryFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native formatter without constructing it.
    /// </summary>
    public GenericDictionaryFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
