/*
 * Gives managed code access to a native MessagePack formatter for byte ReadOnlySequence values,
 * forwarding serialization and deserialization into the IL2CPP runtime. Handles to the native
 * class, its static Instance field and its methods are resolved once in the static constructor and
 * shared by every instance. Each call marshals its arguments into a stack-allocated pointer array,
 * invokes the native method on this object's native pointer, and converts a reported native
 * exception into a managed throw before any result is used. The Instance property goes straight to
 * the native static field on each access rather than keeping its own copy.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

#nullable disable

namespace MessagePack.Formatters;

public sealed partial class ByteReadOnlySequenceFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle used by the Instance getter and setter; it stays zero until the static
    /// constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handles for the native Deserialize, Serialize and constructor, each looked up once and
    /// passed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_Byte_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static ByteReadOnlySequenceFormatter()
    {
        // The native class is located by assembly file, namespace and type name; every lookup that
        // follows depends on this pointer being stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteReadOnlySequenceFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteReadOnlySequenceFormatter");
        // Class initialization runs before the Instance field is read, so native static
        // initializers have already assigned it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteReadOnlySequenceFormatter>.NativeClassPtr);
        MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteReadOnlySequenceFormatter>.NativeClassPtr, "Instance");
        // Method handles come from metadata tokens within this class, not from name matching.
        MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteReadOnlySequenceFormatter>.NativeClassPtr, 100664210);
        MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_Byte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteReadOnlySequenceFormatter>.NativeClassPtr, 100664211);
        MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteReadOnlySequenceFormatter>.NativeClassPtr, 100664212);
    }

    /// <summary>
    /// Creates a new native object, binds this wrapper to it through the pointer constructor, and
    /// only then invokes the native constructor on it, so the native call always has a valid
    /// target.
    /// </summary>
    public unsafe ByteReadOnlySequenceFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteReadOnlySequenceFormatter>.NativeClassPtr))
    {
        var il2cpp_native_ex___ = default(System.IntPtr);
        // No constructor arguments, hence a null argument array.
        void** __args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cpp_native_ex___);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_native_ex___);
    }

    /// <summary>
    /// Calls the native Serialize. Writer and sequence must have native objects, because their
    /// NotNull conversions throw otherwise; a null options is sent as a zero pointer.
    /// </summary>
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Buffers.ReadOnlySequence<byte> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Fails fast if this wrapper cannot produce a native pointer, before any slot is filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __il2cpp_native_ex__ = default(System.IntPtr);
        // Slots hold writer, sequence and options in parameter order, at offsets 0, 1 and 2 times
        // the pointer size, so 0, 8 and 16 bytes in a 64-bit process. The sequence is a value type
        // and goes in unboxed, as a pointer to its data, which is how il2cpp_runtime_invoke takes
        // value-type parameters.
        var __args = stackalloc System.IntPtr[3];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(System.IntPtr*)((nuint)__args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(System.IntPtr*)((nuint)__args + checked((nuint)2u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ReadOnlySequence_1_Byte_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __il2cpp_native_ex__);
        // Throws the managed form of any exception the native method reported; otherwise returns
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_native_ex__);
    }

    /// <summary>
    /// Calls the native Deserialize with the reader, which must be non-null, and options, which may
    /// be null.
    /// </summary>
    public unsafe global::Il2CppSystem.Buffers.ReadOnlySequence<byte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __il2cpp_native_ex__ = default(System.IntPtr);
        var __args = stackalloc System.IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(System.IntPtr*)((nuint)__args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // A value-type return arrives from il2cpp_runtime_invoke as a pointer to a boxed copy.
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ReadOnlySequence_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __il2cpp_native_ex__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_native_ex__);
        // Reached only when no native exception was reported; the boxed result is wrapped in a
        // managed ReadOnlySequence wrapper.
        return new global::Il2CppSystem.Buffers.ReadOnlySequence<byte>(____result);
    }

    /// <summary>
    /// Wraps an already existing native object; the native constructor is not run.
    /// </summary>
    public ByteReadOnlySequenceFormatter(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared formatter held in the native static field: a zero field reads as null, any other
    /// value as a pooled wrapper, and assigning null writes zero.
    /// </summary>
    public static unsafe MessagePack.Formatters.ByteReadOnlySequenceFormatter Instance
    {
        get
        {
            System.IntPtr intPtr;
            // The field is read into a local on every access, so changes made on the native side
            // are seen by the next get.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeFieldInfoPtr_Instance, (void*)&intPtr);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.ByteReadOnlySequenceFormatter>(intPtr2) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.ByteReadOnlySequenceFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
