/*
 * Lets managed code call three native classes from the System.Runtime.Serialization.Json namespace
 * of the IL2CPP runtime through Il2CppInterop. Each class's static constructor finds the native
 * class, runs its initializer and stores native method pointers in static fields. Each wrapper
 * method writes its arguments as native object pointers into a stack array and calls
 * il2cpp_runtime_invoke with a stored method pointer. It then raises any native exception as a
 * managed one and maps the returned pointer to a managed wrapper through Il2CppObjectPool, with
 * zero giving null. C# runs a static constructor before the first member access or instance
 * creation, so the stored pointers are set before any call.
 */
namespace Il2CppSystem.Runtime.Serialization.Json;

/// <summary>
/// Static factory whose CreateJsonReader overloads pass their arguments straight to the native
/// factory methods; an instance only wraps an existing native pointer.
/// </summary>
public abstract class JsonReaderWriterFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Native method pointer for the two-argument reader overload; it stays zero until the static
    /// constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateJsonReader_Public_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_0;

    private static readonly nint NativeMethodInfoPtr_CreateJsonReader_Public_Static_XmlDictionaryReader_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0;

    private static readonly nint NativeMethodInfoPtr_CreateJsonWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateJsonWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateJsonWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_Boolean_String_0;

    static JsonReaderWriterFactory()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that every later lookup and invoke reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonReaderWriterFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonReaderWriterFactory");
        // Runs the native class initializer before any method pointer is fetched or called, so the
        // native static state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonReaderWriterFactory>.NativeClassPtr);
        // Looks up each method by its metadata token within the class just found; the resulting
        // pointer is what il2cpp_runtime_invoke receives later.
        NativeMethodInfoPtr_CreateJsonReader_Public_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonReaderWriterFactory>.NativeClassPtr, 100666360);
        NativeMethodInfoPtr_CreateJsonReader_Public_Static_XmlDictionaryReader_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonReaderWriterFactory>.NativeClassPtr, 100666361);
        NativeMethodInfoPtr_CreateJsonWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonReaderWriterFactory>.NativeClassPtr, 100666362);
        NativeMethodInfoPtr_CreateJsonWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonReaderWriterFactory>.NativeClassPtr, 100666363);
        NativeMethodInfoPtr_CreateJsonWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonReaderWriterFactory>.NativeClassPtr, 100666364);
    }

    public static unsafe Il2CppSystem.Xml.XmlDictionaryReader CreateJsonReader(Il2CppSystem.IO.Stream stream, Il2CppSystem.Xml.XmlDictionaryReaderQuotas quotas)
    {
        // Receives the native exception object if the call throws; it stays zero when the call
        // returns normally.
        nint ptr = default(nint);
        // One pointer slot per parameter, in declaration order: slot 0 is stream and slot 1 is
        // quotas, as the native signature expects.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(nint*)((nuint)(nint)ptr2 + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quotas);
        // Passes zero as the target object because the native method is static.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJsonReader_Public_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_0, (nint)0, (void**)ptr2, out ptr);
        // Turns a nonzero exception pointer into a managed exception before the result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = val;
        // A zero result stands for a native null; any other pointer is mapped by the pool to a
        // managed XmlDictionaryReader wrapper.
        return (!(val == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryReader>(intPtr) : null;
    }

    public static unsafe Il2CppSystem.Xml.XmlDictionaryReader CreateJsonReader(Il2CppSystem.IO.Stream stream, Il2CppSystem.Text.Encoding encoding, Il2CppSystem.Xml.XmlDictionaryReaderQuotas quotas, Il2CppSystem.Xml.OnXmlDictionaryReaderClose onClose)
    {
        nint ptr = default(nint);
        // Four slots filled in parameter order: stream, encoding, quotas, then onClose. Reordering
        // them would pass the wrong object to each native parameter.
        nint* ptr2 = stackalloc nint[4];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(nint*)((nuint)(nint)ptr2 + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(encoding);
        *(nint*)((nuint)(nint)ptr2 + (nuint)2u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quotas);
        *(nint*)((nuint)(nint)ptr2 + (nuint)3u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClose);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJsonReader_Public_Static_XmlDictionaryReader_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0, (nint)0, (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = val;
        return (!(val == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryReader>(intPtr) : null;
    }

    /// <summary>
    /// Wraps a native object that already exists, without calling any native constructor.
    /// </summary>
    public JsonReaderWriterFactory(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for the native JSON contract that is built from a StringDataContract; reading a value
/// goes through a virtual native call.
/// </summary>
public class JsonStringDataContract : JsonDataContract
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StringDataContract_0;

    private static readonly nint NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0;

    static JsonStringDataContract()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonStringDataContract");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringDataContract>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_StringDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringDataContract>.NativeClassPtr, 100666365);
        NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringDataContract>.NativeClassPtr, 100666366);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object of this class, so the
    /// wrapper is bound to that object before the native constructor runs on it with the given
    /// contract.
    /// </summary>
    public unsafe JsonStringDataContract(StringDataContract traditionalStringDataContract)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringDataContract>.NativeClassPtr))
    {
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(traditionalStringDataContract);
        // The native constructor returns nothing, so only the exception pointer is checked
        // afterward.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StringDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public override unsafe Il2CppSystem.Object ReadJsonValueCore(XmlReaderDelegator jsonReader, XmlObjectSerializerReadContextComplexJson context)
    {
        // Called only for its check on this; the returned pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Slot 0 holds jsonReader and slot 1 holds context, in the order the native method
        // declares them.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(jsonReader);
        *(nint*)((nuint)(nint)ptr2 + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // il2cpp_object_get_virtual_method resolves the method through the object's runtime class,
        // so an override in a native subclass runs rather than this class's own entry.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = val;
        // Zero maps to null; any other pointer comes back as a general Il2CppSystem.Object
        // wrapper, which callers must cast to the type they expect.
        return (!(val == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without running native construction.
    /// </summary>
    public JsonStringDataContract(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for the native JSON contract built from a UriDataContract, following the same
/// construction and virtual read steps as the string variant.
/// </summary>
public class JsonUriDataContract : JsonDataContract
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UriDataContract_0;

    private static readonly nint NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0;

    static JsonUriDataContract()
    {
        // Uses the same assembly and namespace as the other two classes, differing only in the
        // class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonUriDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonUriDataContract");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonUriDataContract>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_UriDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonUriDataContract>.NativeClassPtr, 100666367);
        NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonUriDataContract>.NativeClassPtr, 100666368);
    }

    /// <summary>
    /// The native object is allocated by the chained pointer constructor, then initialized below
    /// with the given UriDataContract.
    /// </summary>
    public unsafe JsonUriDataContract(UriDataContract traditionalUriDataContract)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonUriDataContract>.NativeClassPtr))
    {
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(traditionalUriDataContract);
        // Passes this as the target because the native constructor is an instance method acting on
        // the object just allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UriDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Like the string variant, dispatches through the object's runtime class to the native read
    /// method.
    /// </summary>
    public override unsafe Il2CppSystem.Object ReadJsonValueCore(XmlReaderDelegator jsonReader, XmlObjectSerializerReadContextComplexJson context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(jsonReader);
        *(nint*)((nuint)(nint)ptr2 + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual lookup uses this object's own native class, so the method actually invoked
        // can belong to a native subclass.
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint intPtr = val;
        // Maps the returned pointer to a managed Il2CppSystem.Object wrapper, or to null when the
        // native side returns zero.
        return (!(val == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
    }

    /// <summary>
    /// Used when a native object already exists, for example when the pool builds a wrapper for a
    /// returned pointer.
    /// </summary>
    public JsonUriDataContract(System.IntPtr pointer) : base(pointer)
    {
    }
}
