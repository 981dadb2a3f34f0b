/*
 * Bridges managed callers to a native IL2CPP MessagePack formatter for nullable sbyte values. The
 * static constructor resolves handles once: the native class, its Instance field, and its
 * constructor, Serialize and Deserialize methods. Each wrapper method then invokes the matching
 * native method through il2cpp_runtime_invoke, with arguments laid out in a stack array of
 * pointers. Nullable<sbyte> is a value type on the native side, so Serialize passes the address of
 * the value's unboxed data. Deserialize wraps the returned pointer in a new
 * Il2CppSystem.Nullable<sbyte> rather than looking up a pooled object.
 */
using System;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class NullableForceSByteBlockFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static "Instance" field. The static constructor sets it, and the
    /// Instance property is the only code that uses it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor on it. A native exception is raised here, after allocation has already happened.
    /// </summary>
    public unsafe NullableForceSByteBlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<sbyte> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Checks only that this wrapper is backed by a native pointer; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodIntPtr = NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0;
        // Slots in native order: writer, value, options. The value wrapper must be non-null, and
        // its unboxed data address fills the second slot because the native parameter is a value
        // type, not an object reference. Options may be a zero pointer.
        var ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodIntPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Nullable<sbyte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Builds a fresh wrapper around the returned pointer instead of using Il2CppObjectPool,
        // which the Instance getter uses for reference-type results.
        return new Il2CppSystem.Nullable<sbyte>(ptr);
    }

    /// <summary>
    /// Attaches to an existing native object without running a native constructor; the
    /// parameterless constructor chains through it.
    /// </summary>
    public NullableForceSByteBlockFormatter(IntPtr pointer) : base(pointer)
    {
    }

    static NullableForceSByteBlockFormatter()
    {
        // The class pointer must be stored and the class initialized first, because the field
        // lookup and all three token lookups read it.
        Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceSByteBlockFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, 100664663);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, 100664664);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>.NativeClassPtr, 100664665);
    }

    public static unsafe global::MessagePack.Formatters.NullableForceSByteBlockFormatter Instance
    {
        get
        {
            IntPtr value;
            // Copies the static field's native pointer into the local; zero stands for a null
            // field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            {
                var _entry = value;
                // A nonzero pointer is resolved to its managed wrapper through the pool; zero
                // yields null.
                return _entry == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableForceSByteBlockFormatter>(_entry);
            }
        }
        // Writes the formatter's native pointer, or zero for null, into the field shared by all
        // callers.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
