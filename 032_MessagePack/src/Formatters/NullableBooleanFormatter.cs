/*
 * Bridges managed code to a native MessagePack formatter for nullable booleans using
 * Il2CppInterop. Native handles for the class, its static Instance field and its methods are
 * resolved once in the static constructor and reused by every call. Unlike a reference argument,
 * the nullable value is a native value type: Serialize unboxes it and passes a pointer to its raw
 * data. Deserialize wraps the pointer the runtime returns in a new managed Nullable. Errors raised
 * in native code come back through an out pointer after each call and are rethrown in managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace MessagePack.Formatters;

public sealed partial class NullableBooleanFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Instance field, read and written by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// The class pointer is set first since each lookup below needs it. Class init follows so the
    /// native class's static state, including Instance, is ready before any member runs.
    /// </summary>
    static NullableBooleanFormatter()
    {
        Il2CppClassPointerStore<MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableBooleanFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr, "Instance");
        // Constructor, Serialize and Deserialize are each found by metadata token inside the
        // native class, not by name.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr, 100664773);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it via the pointer constructor, then
    /// invokes the native constructor with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe NullableBooleanFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Formatters.NullableBooleanFormatter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Argument slots follow the native signature: writer, then the nullable value, then options.
    /// </summary>
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<bool> value, MessagePackSerializerOptions options)
    {
        // Its result is dropped; the call only enforces that this is not null before the native
        // call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // The value must be non-null, because its wrapper is converted with the not-null variant.
        // Unboxing then yields a pointer to the nullable's raw bytes, which is how a value-type
        // argument is handed to the runtime invoke.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // A null options becomes a zero pointer instead of failing.
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Deserialize with reader and options and returns the nullable it yields.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        // For a nullable return type, the runtime hands back a pointer rather than a bool read in
        // place.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped directly in a new managed Nullable, without going
        // through the object pool.
        return new Il2CppSystem.Nullable<bool>(result);
    }

    /// <summary>
    /// Attaches to an existing native object and runs no native constructor.
    /// </summary>
    public NullableBooleanFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MessagePack.Formatters.NullableBooleanFormatter Instance
    {
        get
        {
            IntPtr instancePointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePointer);
            // Returns null when the native static field holds zero; otherwise returns the pooled
            // wrapper for the stored pointer.
            return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.NullableBooleanFormatter>(instancePointer);
        }


        set
        {
            // Stores the value's native pointer into the static field; null clears it to zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
