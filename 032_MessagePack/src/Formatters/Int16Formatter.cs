/*
 * Gives managed code access to a native IL2CPP MessagePack formatter for 16-bit integers, through
 * a Deserialize call and the shared Instance field. The static constructor resolves the native
 * class, initializes it and caches handles for the field and the native methods. The public
 * constructor and Deserialize pass those handles, with a stack array of argument pointers, to
 * il2cpp_runtime_invoke. Any native exception is rethrown afterwards.
 */
using System;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class Int16Formatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static "Instance" field, filled in by the static constructor and used
    /// only by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocation happens in the chained pointer constructor. The native constructor then runs on
    /// that object, and any exception it reports is raised here.
    /// </summary>
    public unsafe Int16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe short Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Only checks that this wrapper has a native pointer; the returned value is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order. Reader must be non-null; options may be passed as a
        // zero pointer.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the short boxed as an object. The value is therefore read from
        // the unboxed data address: a boxed -5, for example, comes back as -5.
        return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public Int16Formatter(IntPtr pointer) : base(pointer)
    {
    }

    static Int16Formatter()
    {
        Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16Formatter");
        // The class must be initialized before the field and token lookups below, since each of
        // them uses this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, 100664671);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, 100664673);
    }

    public static unsafe global::MessagePack.Formatters.Int16Formatter Instance
    {
        get
        {
            IntPtr value;
            // Reads the native static field into a local. Zero maps to null, and any other pointer
            // maps to its pooled wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            {
                var _entry = value;
                return _entry == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.Int16Formatter>(_entry);
            }
        }
        // Stores the wrapper's native pointer, or zero for null, so every later reader of Instance
        // sees the new formatter.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
