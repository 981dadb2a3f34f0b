/*
 * Lets managed code use a native IL2CPP formatter for nullable unsigned 16-bit values through
 * interop handles. The static constructor resolves the class, the Instance field and three methods
 * by token, and every member depends on those handles. Instance maps the native static field to a
 * pooled wrapper. Serialize and Deserialize call the native methods through il2cpp_runtime_invoke,
 * with the nullable value carried as an Il2CppSystem.Nullable wrapper around a native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

#nullable enable
public sealed partial class NullableForceUInt16BlockFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Instance field, used by both accessors of Instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Resolved by metadata token in the static constructor and passed to il2cpp_runtime_invoke by
    /// Deserialize.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    public static unsafe NullableForceUInt16BlockFormatter? Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            // A zero pointer means the native field is unset and gives null; otherwise the pool
            // returns a wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableForceUInt16BlockFormatter>(intPtr);
        }
        set
        {
            // Writes the native pointer of value, or zero when value is null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<ushort> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds reader and slot 1 holds options, matching the declared parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception is rethrown here before the returned pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer from il2cpp_runtime_invoke is wrapped directly as the Nullable result
        // instead of being unboxed to a raw ushort.
        return new Il2CppSystem.Nullable<ushort>(ptr);
    }

    public NullableForceUInt16BlockFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static NullableForceUInt16BlockFormatter()
    {
        Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceUInt16BlockFormatter");
        // Runs the native class initializer before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, 100664619u);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, 100664620u);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr, 100664621u);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then invokes the native
    /// constructor on it.
    /// </summary>
    public unsafe NullableForceUInt16BlockFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceUInt16BlockFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<ushort> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in declared order: writer, value and options.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // A value-type argument goes to il2cpp_runtime_invoke as a pointer to its data, so the
        // Nullable wrapper is unboxed to that pointer; this means value must not be null.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native method returns nothing, so its result is ignored and only exc is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
