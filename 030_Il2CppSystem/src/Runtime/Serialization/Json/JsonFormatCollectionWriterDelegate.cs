/*
 * Wraps a native IL2CPP delegate for writing collections, whose callbacks take a writer, an
 * object, a JSON write context and a collection data contract. The layout matches the class-writer
 * delegate, minus the member-name array. The static constructor must resolve the class pointer
 * before the method handles that depend on it. Invoke passes four native pointers through the
 * resolved handle, and the operators wrap the native Delegate combine and remove methods.
 */
namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class JsonFormatCollectionWriterDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_0;
    /// <summary>
    /// The class lookup goes by assembly, namespace and type name. Each method handle is then
    /// looked up by metadata token on that class.
    /// </summary>
    static unsafe JsonFormatCollectionWriterDelegate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatCollectionWriterDelegate");
        JsonFormatCollectionWriterDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr, 100666321);
        JsonFormatCollectionWriterDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr, 100666322);
    }

    /// <summary>
    /// A null writer, object, context or contract is sent to native code as a zero pointer rather
    /// than rejected on the managed side.
    /// </summary>
    public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContextComplexJson context, CollectionDataContract dataContract)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xmlWriter);
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        nint ptr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataContract);
        // These four pointers must stay in the native parameter order, since il2cpp_runtime_invoke
        // reads them by position.
        void** ptr5 = stackalloc void*[4] { (void*)ptr, (void*)ptr2, (void*)ptr3, (void*)ptr4 };
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonFormatCollectionWriterDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, out var exc);
        // Rethrows on the managed side any exception the native call reported through exc.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public JsonFormatCollectionWriterDelegate(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Action with matching parameters into a native delegate, so managed code
    /// can supply the collection-writing callback.
    /// </summary>
    public static implicit operator JsonFormatCollectionWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContextComplexJson, CollectionDataContract> d)
    {
        return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<JsonFormatCollectionWriterDelegate>(d);
    }

    /// <summary>
    ///  <para> Concatenates the invocation lists of two delegates.</para>
    /// </summary>
    /// <param name="c">The delegate to combine with this delegate.</param>
    public static JsonFormatCollectionWriterDelegate operator +(JsonFormatCollectionWriterDelegate b, JsonFormatCollectionWriterDelegate c)
    {
        // The combined result comes back as the base Delegate type and is cast to this wrapper.
        return ((Il2CppSystem.Delegate.Combine(b, c)).Cast<JsonFormatCollectionWriterDelegate>());
    }

    /// <summary>
    ///  <para>Removes the last occurrence of the invocation list of a delegate from the invocation list of another delegate.</para>
    /// </summary>
    /// <param name="b">The delegate  with the invocation list to search in.</param>
    /// <param name="c">The delegate with the invocation list to remove from the invocation list of b.</param>
    public static JsonFormatCollectionWriterDelegate operator -(JsonFormatCollectionWriterDelegate b, JsonFormatCollectionWriterDelegate c)
    {
        // Removing the whole invocation list leaves null, which the null-conditional operator
        // passes through unchanged.
        return (Il2CppSystem.Delegate.Remove(b, c))?.Cast<JsonFormatCollectionWriterDelegate>();
    }
}
