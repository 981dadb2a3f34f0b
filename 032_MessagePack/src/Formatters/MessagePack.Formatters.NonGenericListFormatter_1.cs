/*
 * Proxy over the native generic list formatter, closed over the managed type argument T. The
 * static constructor builds the matching closed native class from the open generic class and T's
 * native class, then resolves method handles on it. Because C# keeps separate statics for each
 * closed generic type, each T gets its own class pointer and handles. Deserialize invokes the
 * native method and converts the returned pointer to T.
 */
namespace MessagePack.Formatters;

public sealed partial class NonGenericListFormatter<T> : Il2CppSystem.Object where T : class, new()
{
    /// <summary>
    /// Handle for the native Deserialize of this closed type. It differs per T because it is looked
    /// up on the closed class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Packs reader and options into two pointer slots and calls the native Deserialize. reader
    /// must map to a native object, and options may be null.
    /// </summary>
    public unsafe T Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is converted to T through PointerToValueGeneric rather than the
        // object pool used by the non-generic formatters.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    static NonGenericListFormatter()
    {
        // Gets the open NonGenericListFormatter`1 class, turns it into a Type, closes it with T's
        // native type through MakeGenericType, and stores the class behind the resulting type
        // handle. This relies on Il2CppClassPointerStore<T> already holding a native class for T.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NonGenericListFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr, 100664318);
    }

    /// <summary>
    /// Allocates a native object of the closed class for T, then runs the public native constructor
    /// through the handle resolved for that closed type.
    /// </summary>
    public unsafe NonGenericListFormatter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonGenericListFormatter<T>>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is expected to refer to an instance of the
    /// closed class for T.
    /// </summary>
    public NonGenericListFormatter(nint pointer)
        : base(pointer)
    {
    }
}
