/*
 * Exposes the native MessagePack formatter for groupings with key type TKey and element type
 * TElement. It derives directly from the native object wrapper, unlike the collection formatters
 * beside it. Serialize sends a writer, a grouping and options to the native method, and
 * Deserialize sends a reader and options and wraps the IGrouping that comes back. Both read method
 * pointers that the static constructor resolves for the closed TKey and TElement class, so that
 * constructor must finish before either is called.
 */
namespace MessagePack.Formatters;

public sealed partial class InterfaceGroupingFormatter<TKey, TElement> : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method pointers for this closed class. They are assigned only in the static
    /// constructor and are read by Serialize, Deserialize and the allocating constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Linq.IGrouping<TKey, TElement> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[3];
        // writer goes through the non-null conversion, so it must wrap a native object. value and
        // options may be null and are then sent as zero pointers.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Serialize has no return value, so only the exception pointer from this invoke is used.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceGroupingFormatter<TKey, TElement>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native serialisation failure as a managed exception right after the call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe global::Il2CppSystem.Linq.IGrouping<TKey, TElement> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[2];
        // reader must have a native object, as writer must in Serialize. options may be null.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceGroupingFormatter<TKey, TElement>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null. Any other pointer is wrapped as an IGrouping<TKey, TElement>
        // through the object pool.
        return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Linq.IGrouping<TKey, TElement>>(intPtr2);
    }

    /// <summary>
    /// The native object is allocated and bound through the pointer constructor before its native
    /// parameterless constructor is invoked on it.
    /// </summary>
    public unsafe InterfaceGroupingFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr))
    {
        nint intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InterfaceGroupingFormatter<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InterfaceGroupingFormatter()
    {
        // Both type arguments, TKey and then TElement, are turned into native types to close the
        // open class with arity two. Each of them needs its own class pointer already registered.
        // The closed class pointer is stored for the allocating constructor and the lookups below.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceGroupingFormatter`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr)),
        })).TypeHandle.value);
        // Runs native static initialisation of the closed class before its methods are resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr);
        // Serialize, Deserialize and the constructor are each found by metadata token on the
        // closed class.
        InterfaceGroupingFormatter<TKey, TElement>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IGrouping_2_TKey_TElement_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664299);
        InterfaceGroupingFormatter<TKey, TElement>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IGrouping_2_TKey_TElement_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664300);
        InterfaceGroupingFormatter<TKey, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceGroupingFormatter<TKey, TElement>>.NativeClassPtr, 100664301);
    }

    /// <summary>
    /// Wraps an existing native grouping formatter without running a constructor.
    /// </summary>
    public InterfaceGroupingFormatter(nint pointer) : base(pointer)
    {
    }
}
