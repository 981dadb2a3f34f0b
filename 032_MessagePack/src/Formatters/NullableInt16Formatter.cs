/*
 * Lets managed code call a native IL2CPP MessagePack formatter for nullable 16-bit integers. The
 * static constructor looks up the native class, initializes it, and caches handles for its
 * Instance field and its constructor, Serialize and Deserialize methods. Each wrapper places its
 * arguments in a stack-allocated pointer array and calls il2cpp_runtime_invoke with the cached
 * handle, then rethrows any native exception. Nullable<short> is a value type natively, so
 * Serialize passes a pointer to its unboxed data. Deserialize wraps the raw returned pointer in a
 * new Il2CppSystem.Nullable<short>.
 */
using System;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class NullableInt16Formatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static "Instance" field; it is zero until the static constructor has
    /// run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// The chained pointer constructor allocates the native object, and the native constructor is
    /// then invoked on it. A failure there surfaces as an exception after allocation.
    /// </summary>
    public unsafe NullableInt16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<short> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Fails early if this wrapper has no native pointer; the returned pointer itself is
        // unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodIntPtr = NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;
        // Slots in native order: writer, value, options. Writer and value must both be non-null
        // wrappers. The value slot receives the unboxed data address expected by a value-type
        // parameter, while null options become a zero pointer.
        var ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodIntPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Nullable<short> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Reader goes in non-null and options may be zero. The result comes back as a raw pointer
        // that is handed to the Nullable wrapper below.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Constructs a new Nullable<short> wrapper around the returned pointer. No pool lookup is
        // done here, unlike the Instance getter.
        return new Il2CppSystem.Nullable<short>(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without invoking any native constructor; the
    /// parameterless constructor chains through it.
    /// </summary>
    public NullableInt16Formatter(IntPtr pointer) : base(pointer)
    {
    }

    static NullableInt16Formatter()
    {
        // The class pointer is stored and the class initialized before the lookups that follow,
        // since each lookup takes this pointer.
        Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt16Formatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, 100664677);
    }

    public static unsafe global::MessagePack.Formatters.NullableInt16Formatter Instance
    {
        get
        {
            IntPtr value;
            // The field's native pointer is copied into the local through its address; zero means
            // the field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            {
                var _entry = value;
                return _entry == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableInt16Formatter>(_entry);
            }
        }
        // Null is stored as a zero pointer. The field is native and static, so the change is
        // visible to every caller.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
