/*
 * Lets managed code call a native MessagePack formatter for nullable doubles through
 * Il2CppInterop. When the type is first used, its static constructor resolves the native class,
 * then the Instance field and three methods by token, and keeps their handles in static fields.
 * The constructor, Serialize and Deserialize each invoke one of those handles on this object's
 * native pointer and rethrow any native exception. The nullable double travels as a native value
 * type: it is unboxed to raw data on the way in, and the returned pointer is wrapped in a new
 * Nullable on the way out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace MessagePack.Formatters;

public sealed partial class NullableDoubleFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Instance field; only the Instance accessors use it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// The order matters: every lookup reads the stored class pointer, and class init must finish
    /// before the native static Instance value is read.
    /// </summary>
    static NullableDoubleFormatter()
    {
        Il2CppClassPointerStore<MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableDoubleFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, "Instance");
        // Each method handle comes from a metadata token in the native class; the three tokens
        // select the constructor, Serialize and Deserialize.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, 100664760);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr, 100664761);
    }

    /// <summary>
    /// The native object is created and bound to this wrapper before its native constructor runs.
    /// If that constructor fails, the exception is raised here.
    /// </summary>
    public unsafe NullableDoubleFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Formatters.NullableDoubleFormatter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Serialize with the writer, the nullable value and the options.
    /// </summary>
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<double> value, MessagePackSerializerOptions options)
    {
        // Kept only for its check that this is not null; the pointer it returns is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // The nullable must itself be non-null. Its boxed form is unboxed so the native method
        // receives a pointer to the value's data, not to an object header.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Options may be null; it is passed as a zero pointer.
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Double_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Deserialize with reader and options, then checks for a native exception
    /// before building the result.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<double> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        // The invoke returns the result as a pointer, not as an unboxed double.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer is handed to a new Nullable wrapper as-is, with no null check and no pool
        // lookup.
        return new Il2CppSystem.Nullable<double>(result);
    }

    /// <summary>
    /// Used by the parameterless constructor and the object pool to wrap a native object that
    /// already exists.
    /// </summary>
    public NullableDoubleFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MessagePack.Formatters.NullableDoubleFormatter Instance
    {
        get
        {
            IntPtr instancePointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePointer);
            // The field is read into a local; a zero pointer means no instance and returns null,
            // and anything else goes through the object pool.
            return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.NullableDoubleFormatter>(instancePointer);
        }


        set
        {
            // The native pointer of value is written into the static field, and null stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
