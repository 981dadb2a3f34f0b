/*
 * Lets managed code use a native IL2CPP formatter for unsigned 16-bit values through interop
 * handles. The static constructor must resolve the class, the Instance field and the method
 * handles before any member is used. Instance maps the native static field to a pooled wrapper.
 * Deserialize calls the native method through il2cpp_runtime_invoke and unboxes the value it
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

#nullable enable
public sealed partial class ForceUInt16BlockFormatter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0;

    /// <summary>
    /// Handle of the native constructor; only the parameterless constructor invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    public static unsafe ForceUInt16BlockFormatter? Instance
    {
        get
        {
            IntPtr intPtr;
            // A zero pointer in the native field yields null rather than a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceUInt16BlockFormatter>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ushort Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in declared order: reader first, then options, which may be null.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // This has to run before unboxing, because when the native method threw, ptr holds no
        // boxed value to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns a value-type result boxed, so the ushort is read through
        // the unboxed data pointer; a box holding 7 makes this return 7.
        return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public ForceUInt16BlockFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static ForceUInt16BlockFormatter()
    {
        // The class pointer is stored first because class init and every field and method lookup
        // that follow take it.
        Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt16BlockFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, 100664615u);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, 100664616u);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr, 100664617u);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    public unsafe ForceUInt16BlockFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt16BlockFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
