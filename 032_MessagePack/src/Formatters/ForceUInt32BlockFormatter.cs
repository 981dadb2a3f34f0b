/*
 * Wraps the native IL2CPP ForceUInt32BlockFormatter, a MessagePack formatter for single unsigned
 * 32-bit values. The static constructor looks up the native class, its Instance field and the
 * constructor, Serialize and Deserialize handles before any member runs. The constructor,
 * Deserialize and the Instance property forward to the native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class ForceUInt32BlockFormatter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocates the native object first so the wrapper is bound to it, then runs the native
    /// constructor on that object.
    /// </summary>
    public unsafe ForceUInt32BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe uint Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order: reader, then options; a null options becomes a zero
        // pointer.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // A value-type result comes back from il2cpp_runtime_invoke as a boxed native object,
        // which is why it is unboxed below.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the raw 32-bit payload, which is read directly; a boxed 7
        // gives the address of its four bytes and the method returns 7.
        return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public ForceUInt32BlockFormatter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is resolved before the field and method lookups that take it, and class
    /// init runs the native static setup before Instance is read.
    /// </summary>
    static ForceUInt32BlockFormatter()
    {
        Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt32BlockFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr);
        ForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, "Instance");
        ForceUInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, 100664627);
        ForceUInt32BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, 100664628);
        ForceUInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt32BlockFormatter>.NativeClassPtr, 100664629);
    }

    public static unsafe ForceUInt32BlockFormatter Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, (void*)&value);
            // A zero field value is returned as null; any other pointer is mapped to a wrapper
            // through the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceUInt32BlockFormatter>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ForceUInt32BlockFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
