/*
 * Wraps the native IL2CPP NullableForceUInt32BlockFormatter, a MessagePack formatter for optional
 * unsigned 32-bit values held as Il2CppSystem.Nullable<uint>. Once the static constructor has
 * resolved the class, the Instance field and the method handles, Serialize and Deserialize marshal
 * their arguments into native pointer arrays and call through il2cpp_runtime_invoke, rethrowing
 * native exceptions. Nullable values cross the boundary as native objects: Serialize passes the
 * unboxed payload of the wrapper, and Deserialize wraps the returned pointer in a new Nullable
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class NullableForceUInt32BlockFormatter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocates the native object and binds the wrapper before running the native constructor,
    /// which allocation alone does not run.
    /// </summary>
    public unsafe NullableForceUInt32BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NullableForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppSystem.Nullable<uint> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // The Nullable wrapper is a boxed native object, so its pointer is unboxed to the address
        // of the value-type payload that the native method takes; a null wrapper goes through the
        // not-null conversion instead of being passed as zero.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // A null options is passed as a zero pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe global::Il2CppSystem.Nullable<uint> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The returned pointer is kept as is, with no zero check before it is wrapped.
        var result = IL2CPP.il2cpp_runtime_invoke(NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result pointer goes straight into the Nullable wrapper's pointer constructor, so
        // this method returns a new wrapper and never null.
        return new global::Il2CppSystem.Nullable<uint>(result);
    }

    public NullableForceUInt32BlockFormatter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved first because every field and method lookup here takes it;
    /// class init runs the native static setup before Instance is read.
    /// </summary>
    static NullableForceUInt32BlockFormatter()
    {
        Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceUInt32BlockFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr);
        NullableForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, "Instance");
        NullableForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, 100664631);
        NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, 100664632);
        NullableForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt32BlockFormatter>.NativeClassPtr, 100664633);
    }

    public static unsafe NullableForceUInt32BlockFormatter Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NullableForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, (void*)&value);
            // A zero field value is returned as null; otherwise the object pool supplies the
            // wrapper for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableForceUInt32BlockFormatter>(value);
        }
        set
        {
            // A null value stores a zero pointer in the native static field.
            IL2CPP.il2cpp_field_static_set_value(NullableForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
