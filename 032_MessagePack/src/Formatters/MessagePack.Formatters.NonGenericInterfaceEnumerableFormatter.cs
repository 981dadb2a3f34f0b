/*
 * Managed proxy over the native formatter for non-generic IEnumerable values. Serialize and
 * Deserialize marshal their arguments to pointers and call the native methods through
 * il2cpp_runtime_invoke, using handles that the static constructor looked up by token. Instance
 * reads and writes the native static field on every access. The two constructors either create and
 * construct a new native object or wrap one that already exists.
 */
namespace MessagePack.Formatters;

public sealed partial class NonGenericInterfaceEnumerableFormatter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IEnumerable_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IEnumerable_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Forwards the writer, the enumerable and the options to the native Serialize. The call
    /// returns nothing, so a caller only sees its outcome through an exception raised by
    /// RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Collections.IEnumerable value, MessagePack.MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The three slots must follow the native parameter order: writer, then value, then
        // options.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The instance pointer is converted again here with the NotNull form, so a wrapper with no
        // native object fails before the native call is made.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IEnumerable_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerable Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The return value is the native result object as a raw pointer. A native exception comes
        // back in exc and leaves that pointer unused.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IEnumerable_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool returns an IEnumerable wrapper for the
        // native object.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr);
    }

    public static unsafe MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Collections.IEnumerable> Instance
    {
        get
        {
            nint instancePtr;
            // The native runtime copies the field's object pointer into the local, which is then
            // zero when the field holds null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
            return instancePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Collections.IEnumerable>>(instancePtr);
        }

        // Passing null stores a zero pointer into the native static field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    static NonGenericInterfaceEnumerableFormatter()
    {
        // Looks up the native class by assembly, namespace and name. Every later lookup in this
        // constructor reads this stored pointer, so it has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceEnumerableFormatter");
        // Runs the native class initializer before the Instance field is looked up and read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, 100664323);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_IEnumerable_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, 100664324);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_IEnumerable_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr, 100664325);
    }

    /// <summary>
    /// Allocates a native object of this class, then invokes its native constructor. An exception
    /// from that constructor is rethrown after the wrapper is already bound.
    /// </summary>
    public unsafe NonGenericInterfaceEnumerableFormatter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceEnumerableFormatter>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap a pointer that already refers to a native object; no native constructor runs.
    /// </summary>
    public NonGenericInterfaceEnumerableFormatter(nint pointer)
        : base(pointer)
    {
    }
}
