/*
 * Wraps two levels of the runtime's dictionary formatter hierarchy. The four-parameter class fixes
 * the source enumerator to IEnumerator<KeyValuePair<TKey, TValue>> and leaves the intermediate and
 * final types open. The three-parameter class derives from it and sets both the intermediate and
 * final types to TDictionary. Each static constructor closes its own runtime generic class over
 * its type arguments, registers the class pointer and resolves its method handles. Each class can
 * build a new native object or wrap an existing pointer handed down by a subclass.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MessagePack.Formatters;

public partial class DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary> : DictionaryFormatterBase<TKey, TValue, TIntermediate, Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>, TDictionary>
{
    /// <summary>
    /// Resolved from the closed four-parameter class; stays zero until the static constructor below
    /// has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_KeyValuePair_2_TKey_TValue_TDictionary_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static DictionaryFormatterBase()
    {
        // The runtime class is looked up by its four-parameter metadata name, matching the four
        // entries built next, which follow the order of the type parameters.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`4")));
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
        };
        // Registers the closed class pointer for this exact argument combination; the token
        // lookups and il2cpp_object_new below both read it.
        Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr);

        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_KeyValuePair_2_TKey_TValue_TDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr, 100664388);
    }

    /// <summary>
    /// Runs only when this class itself is instantiated. The subclasses here reach it through the
    /// pointer constructor, so neither this allocation nor the protected native .ctor call runs for
    /// them.
    /// </summary>
    public unsafe DictionaryFormatterBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the native pointer on unchanged; no native constructor runs on this path.
    /// </summary>
    public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class DictionaryFormatterBase<TKey, TValue, TDictionary> : DictionaryFormatterBase<TKey, TValue, TDictionary, TDictionary>
{
    /// <summary>
    /// These handles belong to the three-parameter class and are resolved against its own closed
    /// class pointer, not the four-parameter parent's.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_TDictionary_TDictionary_0;

    static DictionaryFormatterBase()
    {
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`3")));
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
        };
        // Registers under the three-parameter wrapper type, a separate entry from the one the
        // parent's static constructor writes.
        Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr);

        // Both handles come from this closed class. Its Complete takes and returns TDictionary,
        // because the intermediate collection is already the final type.
        NativeMethodInfoPtr_Complete_Protected_Virtual_TDictionary_TDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr, 100664390);
    }

    /// <summary>
    /// Follows the four-parameter constructor: allocate from this class's own pointer, bind the
    /// wrapper, then run the native parameterless .ctor and rethrow any native exception.
    /// </summary>
    public unsafe DictionaryFormatterBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
    {
    }
}
