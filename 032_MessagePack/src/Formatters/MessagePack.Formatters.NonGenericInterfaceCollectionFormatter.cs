/*
 * Wraps a native IL2CPP formatter object so managed code can call its Serialize and Deserialize
 * methods and read or write its static Instance field through Il2CppInterop. The static
 * constructor resolves the native class, field and method handles once. Each instance method then
 * packs its arguments into a stack array of object pointers, calls il2cpp_runtime_invoke on the
 * matching handle, and rethrows any native exception. Returned native objects are mapped back to
 * managed wrappers, and a zero pointer becomes null.
 */
namespace MessagePack.Formatters;

public sealed partial class NonGenericInterfaceCollectionFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind Instance. It is set once in the static constructor
    /// and used by both accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ICollection_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ICollection_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Collections.ICollection value, MessagePack.MessagePackSerializerOptions options)
    {
        // The returned pointer is discarded, so the call only checks that this wrapper converts to
        // a native object before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // value and options use the nullable conversion, so null is passed as a zero pointer,
        // while writer goes through the NotNull form.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ICollection_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing. This
        // call turns it into a managed throw; without it the failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.ICollection Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ICollection_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native call returned null. Any other pointer is resolved to a
        // managed ICollection wrapper through the object pool.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr);
    }

    /// <summary>
    /// Each get and set goes straight to the native static field and keeps no managed copy, so a
    /// value stored by native code is seen on the next read.
    /// </summary>
    public static unsafe MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Collections.ICollection> Instance
    {
        get
        {
            nint instancePtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
            return instancePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Collections.ICollection>>(instancePtr);
        }

        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The class pointer must be stored first, because the class init, the field lookup and all
    /// method lookups take it as input.
    /// </summary>
    static NonGenericInterfaceCollectionFormatter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericInterfaceCollectionFormatter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr, 100664319);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ICollection_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ICollection_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr, 100664321);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native private constructor on that object.
    /// </summary>
    public unsafe NonGenericInterfaceCollectionFormatter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericInterfaceCollectionFormatter>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public NonGenericInterfaceCollectionFormatter(nint pointer)
        : base(pointer)
    {
    }
}
