/*
 * Exposes the native XmlDictionaryWriter class and its nested XmlWrappedWriter to managed code
 * through the Il2CppInterop runtime. Each static constructor stores the class pointer, initializes
 * the native class, and resolves method and field handles once. Every later call uses those
 * handles: it packs its arguments into a stack array of native pointers, dispatches through
 * il2cpp_runtime_invoke, and rethrows any native exception before it reads a result. Field
 * properties read and write the native object's memory directly, using offsets looked up from the
 * field handles.
 */
namespace Il2CppSystem.Xml;

/// <summary>
/// Managed proxy for the native writer class: it holds no managed state of its own, and every
/// member forwards to the native object whose pointer the base class holds. Instances come from the
/// two constructors, from CreateDictionaryWriter, or from the object pool when a native pointer is
/// wrapped.
/// </summary>
public class XmlDictionaryWriter : XmlWriter
{
    /// <summary>
    /// Native method handle, filled in by the static constructor. The members that call a method
    /// pass its handle to il2cpp_runtime_invoke, so if the method is called before the handle is
    /// resolved, the call has no target.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateTextWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_0;

    /// <summary>
    /// Handle for the static factory that wraps a plain XmlWriter. CreateDictionaryWriter invokes
    /// it without an instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateDictionaryWriter_Public_Static_XmlDictionaryWriter_XmlWriter_0;

    /// <summary>
    /// Handle used as the base method for virtual lookup; it is never invoked as is.
    /// WriteStartElement resolves it against the runtime class of this object first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteStartElement_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_0;

    private static readonly nint NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_0;

    private static readonly nint NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_New_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_New_Void_String_XmlDictionaryString_0;

    private static readonly nint NativeMethodInfoPtr_WriteString_Public_Virtual_New_Void_XmlDictionaryString_0;

    private static readonly nint NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_New_Void_XmlDictionaryString_XmlDictionaryString_0;

    /// <summary>
    /// Handle for a private native helper. Like every handle here, it is only an address resolved
    /// from the class and does not change once the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckArray_Private_Void_Array_Int32_Int32_0;

    /// <summary>
    /// Handles for the typed array overloads, one per element type and name form. The string-name
    /// and dictionary-string-name forms resolve to separate native methods with separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Double_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0;

    /// <summary>
    /// Handle for the protected parameterless native constructor. The public parameterless
    /// constructor invokes it on a freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before first use of the type. It records where the native class lives, makes sure
    /// the native side is initialized, then resolves every method handle. The order matters,
    /// because each lookup needs the class pointer that the first step stores.
    /// </summary>
    static XmlDictionaryWriter()
    {
        // Looks the class up by assembly, namespace and name, then stores the pointer in the
        // shared per-type store. The allocation, the virtual lookups and the nested type lookup
        // all read the class pointer from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlDictionaryWriter");
        // Runs the native static initializer before any handle is resolved or invoked, so native
        // static state is ready when the first call arrives.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr);
        // Each handle is found by its token within the stored class. The numbers are consecutive
        // and must match the native metadata, so the handle for a method is tied to this exact
        // assignment.
        XmlDictionaryWriter.NativeMethodInfoPtr_CreateTextWriter_Public_Static_XmlDictionaryWriter_Stream_Encoding_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664128);
        XmlDictionaryWriter.NativeMethodInfoPtr_CreateDictionaryWriter_Public_Static_XmlDictionaryWriter_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664129);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteStartElement_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664130);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664131);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664132);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_New_Void_String_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664133);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteString_Public_Virtual_New_Void_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664134);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_New_Void_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664135);
        // The helper and the array overload handles come from the same class and the same lookup,
        // in token order, exactly like the methods above them.
        XmlDictionaryWriter.NativeMethodInfoPtr_CheckArray_Private_Void_Array_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664136);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664137);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664138);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664139);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664140);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664141);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664142);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664143);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664144);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Double_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664145);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664146);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664147);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664148);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664149);
        XmlDictionaryWriter.NativeMethodInfoPtr_WriteArray_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664150);
        // The last lookup resolves the native constructor used by the public parameterless
        // constructor.
        XmlDictionaryWriter.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, 100664151);
    }

    /// <summary>
    /// Calls the native static factory with the given writer and returns its result as a managed
    /// proxy. A null native result becomes null. A failure inside the native code surfaces as a
    /// managed exception, and no proxy is built.
    /// </summary>
    public static unsafe XmlDictionaryWriter CreateDictionaryWriter(XmlWriter writer)
    {
        // A null writer becomes a zero pointer and is passed through as a native null. Any null
        // handling is left to the native factory.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The instance argument is 0 because the method is static. The argument array is the
        // address of the single local pointer, which is enough for a one-parameter call.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            XmlDictionaryWriter.NativeMethodInfoPtr_CreateDictionaryWriter_Public_Static_XmlDictionaryWriter_XmlWriter_0,
            0,
            (void**)&intPtr2,
            out var ex);
        // Must run before the result is used: when ex is non-zero, the native call failed and
        // intPtr3 carries no meaningful object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr4 = intPtr3;
        XmlDictionaryWriter xmlDictionaryWriter;
        // Zero means the native factory returned null. Passing it to the pool would produce a
        // proxy with no object behind it, so the method returns null instead.
        if (intPtr3 == 0)
        {
            xmlDictionaryWriter = null;
        }
        else
        {
            // The pool hands back a proxy of the requested type for this native pointer, so
            // callers see a managed XmlDictionaryWriter bound to the object the factory created.
            xmlDictionaryWriter = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlDictionaryWriter>(intPtr4);
        }

        return xmlDictionaryWriter;
    }

    /// <summary>
    /// Starts an element whose local name and namespace are dictionary strings, with a plain string
    /// prefix. The override that runs is the one on this object's native runtime class, not
    /// necessarily the base implementation.
    /// </summary>
    public virtual unsafe void WriteStartElement(
        string prefix,
        XmlDictionaryString localName,
        XmlDictionaryString namespaceUri)
    {
        // The result is discarded. The call only checks that this proxy can yield its native
        // pointer, so a dead proxy fails here before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in declaration order. The native method reads its
        // arguments from this array by position, so reordering slots would swap the arguments.
        nint* intPtr2 = stackalloc nint[3];
        // The managed string is converted into a new native string object. A null prefix becomes a
        // zero pointer, which the native side sees as null.
        intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
        // The dictionary strings are already native objects, so only their pointers are passed. A
        // null argument is passed as a zero pointer.
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(localName);
        intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(namespaceUri);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
        // object's actual native class. The call then runs on this object with the argument array,
        // and any native exception is reported through ex.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                XmlDictionaryWriter.NativeMethodInfoPtr_WriteStartElement_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ex);
        // Turns a native exception into a managed one. Without this check a failed native write
        // would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern as WriteStartElement, but it opens an attribute instead of an element. It
    /// takes the same prefix, dictionary local name and dictionary namespace, in the same slot
    /// order.
    /// </summary>
    public virtual unsafe void WriteStartAttribute(
        string prefix,
        XmlDictionaryString localName,
        XmlDictionaryString namespaceUri)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = stackalloc nint[3];
        intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(localName);
        intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(namespaceUri);
        // Virtual dispatch as above. The returned pointer is ignored because the native method
        // returns void.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_New_Void_String_XmlDictionaryString_XmlDictionaryString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Writes a namespace declaration from two plain strings. Both are converted to native strings
    /// in the order prefix, then namespace URI.
    /// </summary>
    public virtual unsafe void WriteXmlnsAttribute(string prefix, string namespaceUri)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = stackalloc nint[2];
        intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_New_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overload taking the namespace as a dictionary string. Its handle is separate from the
    /// two-string overload, so the two overloads may run different native code.
    /// </summary>
    public virtual unsafe void WriteXmlnsAttribute(
        string prefix,
        XmlDictionaryString namespaceUri)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = stackalloc nint[2];
        intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
        // The prefix is marshalled as a new native string, and the namespace is passed by its
        // existing object pointer.
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(namespaceUri);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_New_Void_String_XmlDictionaryString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Writes element or attribute text taken from a dictionary string. The single argument is the
    /// string object's pointer, or zero for null.
    /// </summary>
    public virtual unsafe void WriteString(XmlDictionaryString value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = stackalloc nint[1];
        intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.NativeMethodInfoPtr_WriteString_Public_Virtual_New_Void_XmlDictionaryString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Writes a qualified name from two dictionary strings, with the local name in slot 0 and the
    /// namespace in slot 1.
    /// </summary>
    public virtual unsafe void WriteQualifiedName(
        XmlDictionaryString localName,
        XmlDictionaryString namespaceUri)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = stackalloc nint[2];
        intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(localName);
        intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(namespaceUri);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_New_Void_XmlDictionaryString_XmlDictionaryString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object for the stored class,
    /// the pointer constructor binds this proxy to it, and then the native constructor runs on it.
    /// Until that last call returns, the native object is allocated but not yet constructed.
    /// </summary>
    public unsafe XmlDictionaryWriter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr))
    {
        // No arguments, so the argument array is null. A native exception thrown by the
        // constructor is rethrown after the proxy has already been bound to the allocated object.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XmlDictionaryWriter.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor. The
    /// object pool uses this form when it wraps pointers such as the one CreateDictionaryWriter
    /// returns.
    /// </summary>
    public XmlDictionaryWriter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the nested native writer, which stores another XmlWriter together with two integer
    /// fields. It overrides most XmlWriter members, and each override dispatches to the native
    /// implementation on the object's runtime class.
    /// </summary>
    public class XmlWrappedWriter : XmlDictionaryWriter
    {
        /// <summary>
        /// Field handle. Only its offset is used, and the offset is looked up again on every access
        /// to the writer property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_writer;

        /// <summary>
        /// Handle for the native integer field exposed by the depth property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_depth;

        /// <summary>
        /// Handle for the native field exposed by the prefix property, which reads and writes it as
        /// a 32-bit integer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prefix;

        /// <summary>
        /// Handle for the native constructor that takes the writer to wrap. The public
        /// XmlWrappedWriter(XmlWriter) constructor invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XmlWriter_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_LookupPrefix_Public_Virtual_String_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteBase64_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteBinHex_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteCData_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteCharEntity_Public_Virtual_Void_Char_0;

        private static readonly nint NativeMethodInfoPtr_WriteChars_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteComment_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteDocType_Public_Virtual_Void_String_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WriteEndElement_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_Void_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_WriteStartElement_Public_Virtual_Void_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_WriteState_Public_Virtual_get_WriteState_0;

        private static readonly nint NativeMethodInfoPtr_WriteString_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteSurrogateCharEntity_Public_Virtual_Void_Char_Char_0;

        private static readonly nint NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Double_0;

        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0;

        /// <summary>
        /// Resolves the nested class, initializes it, then looks up its three fields by name and
        /// its methods by token. This needs the outer class pointer, which the outer static
        /// constructor stores.
        /// </summary>
        static XmlWrappedWriter()
        {
            // Nested classes are found through the outer class pointer by their simple name, not
            // by assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlDictionaryWriter>.NativeClassPtr, "XmlWrappedWriter");
            // Native static initialization must complete before the field offsets and methods
            // below are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr);
            // Fields are looked up by name rather than by token, so these names must match the
            // native field names exactly.
            XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, "writer");
            XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, "depth");
            XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_prefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, "prefix");
            // Method handles follow in consecutive token order, continuing the sequence that the
            // outer class used.
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr__ctor_Public_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664152);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664153);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664154);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_LookupPrefix_Public_Virtual_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664155);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteBase64_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664156);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteBinHex_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664157);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteCData_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664158);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteCharEntity_Public_Virtual_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664159);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteChars_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664160);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteComment_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664161);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteDocType_Public_Virtual_Void_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664162);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664163);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664164);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEndElement_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664165);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664166);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664167);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664168);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664169);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_Il2CppStructArray_1_Char_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664170);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664171);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664172);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664173);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664174);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteStartElement_Public_Virtual_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664175);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_get_WriteState_Public_Virtual_get_WriteState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664176);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteString_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664177);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteSurrogateCharEntity_Public_Virtual_Void_Char_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664178);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664179);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664180);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664181);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664182);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664183);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664184);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664185);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664186);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664187);
            XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr, 100664188);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor with the given writer. What
        /// the constructor does with a null writer depends on the native code; the argument is
        /// passed as a zero pointer.
        /// </summary>
        public unsafe XmlWrappedWriter(XmlWriter writer)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlWrappedWriter>.NativeClassPtr))
        {
            nint* intPtr2 = stackalloc nint[1];
            // The single slot carries the writer's object pointer.
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // A direct, non-virtual invoke, because constructors are not dispatched through the
            // class's virtual methods.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr__ctor_Public_Void_XmlWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Dispatches Close to the native implementation. It takes no arguments, so a null argument
        /// array is passed.
        /// </summary>
        public override unsafe void Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch pattern as every override in this class: look up the virtual method on
            // the runtime class, invoke it on this object, then rethrow any native exception.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Dispatches Flush natively and passes no arguments.
        /// </summary>
        public override unsafe void Flush()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Looks up the prefix for a namespace URI in native code. The native string result is
        /// converted back to a managed string.
        /// </summary>
        public override unsafe string LookupPrefix(string namespaceUri)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            // The namespace URI is converted to a native string. A null URI is passed as a zero
            // pointer.
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_LookupPrefix_Public_Virtual_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Runs only after the exception check, so a failed lookup never reaches the
            // conversion. A zero result becomes a managed null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Passes the CDATA text as a native string to the native override.
        /// </summary>
        public override unsafe void WriteCData(string text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteCData_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the comment text as a native string to the native override.
        /// </summary>
        public override unsafe void WriteComment(string text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteComment_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes a document type declaration. All four strings are marshalled into four slots in
        /// native parameter order: name, public id, system id, internal subset.
        /// </summary>
        public override unsafe void WriteDocType(
            string name,
            string pubid,
            string sysid,
            string subset)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots for four parameters. Any of them may be null, which is passed as a zero
            // pointer.
            nint* intPtr2 = stackalloc nint[4];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pubid);
            intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sysid);
            intPtr2[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(subset);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteDocType_Public_Virtual_Void_String_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Closes the current attribute through the native override. No arguments are passed.
        /// </summary>
        public override unsafe void WriteEndAttribute()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEndAttribute_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Ends the document through the native override. No arguments are passed.
        /// </summary>
        public override unsafe void WriteEndDocument()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEndDocument_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Ends the current element through the native override. No arguments are passed.
        /// </summary>
        public override unsafe void WriteEndElement()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEndElement_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes an entity reference whose name is passed as a native string.
        /// </summary>
        public override unsafe void WriteEntityRef(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteEntityRef_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Native override for ending an element in its full form. Like WriteEndElement, it takes
        /// no arguments.
        /// </summary>
        public override unsafe void WriteFullEndElement()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteFullEndElement_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes a processing instruction with the target name in slot 0 and the text in slot 1.
        /// </summary>
        public override unsafe void WriteProcessingInstruction(string name, string text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[2];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteProcessingInstruction_Public_Virtual_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes a qualified name from two plain strings. This override uses the string-based
        /// handle, not the dictionary-string handle of the outer class.
        /// </summary>
        public override unsafe void WriteQualifiedName(string localName, string namespaceUri)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[2];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(localName);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteQualifiedName_Public_Virtual_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes raw markup passed as one native string. Only the string overload of WriteRaw is
        /// overridden in this class.
        /// </summary>
        public override unsafe void WriteRaw(string data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteRaw_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Opens an attribute from three plain strings in the order prefix, local name, namespace
        /// URI.
        /// </summary>
        public override unsafe void WriteStartAttribute(
            string prefix,
            string localName,
            string namespaceUri)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[3];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(localName);
            intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteStartAttribute_Public_Virtual_Void_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Starts the document through the parameterless native override. The boolean overload's
        /// handle is resolved in the static constructor, but this method does not use it.
        /// </summary>
        public override unsafe void WriteStartDocument()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteStartDocument_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Starts an element from three plain strings, placed in the same slot order as
        /// WriteStartAttribute.
        /// </summary>
        public override unsafe void WriteStartElement(
            string prefix,
            string localName,
            string namespaceUri)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[3];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(localName);
            intPtr2[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteStartElement_Public_Virtual_Void_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads the writer state from native code. The state comes back as a boxed enum value.
        /// </summary>
        public override unsafe WriteState WriteState
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments. The result pointer is a boxed object, not the
                // enum value itself.
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_get_WriteState_Public_Virtual_get_WriteState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox yields the address of the value inside the box, and the enum
                // is read from there. This read comes after the exception check, because a failed
                // call leaves no box to read.
                return *(WriteState*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Writes text content, converted to a native string, through the native override.
        /// </summary>
        public override unsafe void WriteString(string text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteString_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes whitespace text, converted to a native string, through the native override.
        /// </summary>
        public override unsafe void WriteWhitespace(string whitespace)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(whitespace);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteWhitespace_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes a string value. Only this WriteValue overload is overridden here, even though
        /// handles for several value types are resolved.
        /// </summary>
        public override unsafe void WriteValue(string value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[1];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Writes a namespace declaration from two plain strings through this class's own native
        /// override.
        /// </summary>
        public override unsafe void WriteXmlnsAttribute(string prefix, string namespaceUri)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr2 = stackalloc nint[2];
            intPtr2[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(prefix);
            intPtr2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(namespaceUri);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_WriteXmlnsAttribute_Public_Virtual_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads the xml:lang value in scope from native code and converts the result to a managed
        /// string, or null for a zero pointer.
        /// </summary>
        public override unsafe string XmlLang
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Reads the xml:space setting from native code as a boxed enum and unboxes it, just as
        /// WriteState does.
        /// </summary>
        public override unsafe XmlSpace XmlSpace
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), XmlDictionaryWriter.XmlWrappedWriter.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(XmlSpace*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Binds a proxy to an existing native XmlWrappedWriter without running its constructor.
        /// </summary>
        public XmlWrappedWriter(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native writer reference stored in this object. Reads and writes go
        /// straight to object memory, so no native method runs and no exception check is involved.
        /// </summary>
        public unsafe XmlWriter writer
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. This
                // proxy must still hold a live pointer, or the NotNull conversion fails.
                nint span = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_writer));
                // Reads the raw object reference stored at that address.
                nint intPtr = *(nint*)span;
                XmlWriter xmlWriter;
                // A zero reference means the field holds null, so the getter returns null instead
                // of wrapping a zero pointer.
                if (intPtr == 0)
                {
                    xmlWriter = (XmlWriter)null;
                }
                else
                {
                    // Wraps the stored pointer as an XmlWriter proxy. The proxy may be of a more
                    // specific managed type if the pool maps the pointer that way.
                    xmlWriter = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlWriter>(intPtr);
                }

                return xmlWriter;
            }
            // Stores the native pointer of the new writer, or zero for null, into the field.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier stub so that the garbage collector
                // records the new reference. A plain pointer write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(
                    intPtr,
                    (nint)((byte*)intPtr +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_writer)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native integer field directly at its offset. Plain integers need no
        /// write barrier.
        /// </summary>
        public unsafe int depth
        {
            get
            {
                // Address computed the same way as for writer: base pointer plus field offset.
                nint span = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_depth));
                return *(int*)span;
            }
            // The value is stored directly, with no range check, so any int, negative values
            // included, reaches the native field unchanged.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_depth)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native prefix field as a 32-bit integer at its offset.
        /// </summary>
        public unsafe int prefix
        {
            get
            {
                nint span = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_prefix));
                return *(int*)span;
            }
            // A direct store like the depth setter, with no barrier and no validation.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XmlDictionaryWriter.XmlWrappedWriter.NativeFieldInfoPtr_prefix)) = value;
            }
        }
    }
}
