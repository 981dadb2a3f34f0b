/*
 * Wraps a native IL2CPP MessagePack formatter for sbyte arrays so managed code can call it,
 * forwarding every operation into the native runtime. The static constructor resolves the native
 * class, initializes it, and caches handles for the native Instance field and for the constructor,
 * Serialize and Deserialize methods. Each instance method packs its arguments into a
 * stack-allocated array of pointers and passes it, with one cached handle, to
 * il2cpp_runtime_invoke. A native exception is rethrown on the managed side after each call, and
 * returned native object pointers are mapped back to managed wrappers through Il2CppObjectPool.
 */
using System;
using MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class ForceSByteBlockArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field named "Instance". The static constructor looks it up, and
    /// only the Instance property reads or writes it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// The method handles below are resolved once from the native class by metadata token. They
    /// stay zero until the static constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// The pointer constructor allocates the native object first, and the native parameterless
    /// constructor then runs on it. If that constructor throws, the exception is raised here after
    /// the object has already been allocated.
    /// </summary>
    public unsafe ForceSByteBlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppStructArray<sbyte> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // The result is discarded. The call only checks that this wrapper still holds a native
        // pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodIntPtr = NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0;
        // The slots follow the native parameter order: writer, value, options. Writer must be
        // non-null, while a null array or null options is passed as a zero pointer.
        var ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodIntPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppStructArray<sbyte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null. Any other pointer is handed to the pool, which
        // supplies the managed wrapper for that native array.
        return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor relies on this to attach the freshly allocated object.
    /// </summary>
    public ForceSByteBlockArrayFormatter(IntPtr pointer) : base(pointer)
    {
    }

    static ForceSByteBlockArrayFormatter()
    {
        // Order matters here. The class pointer must be stored and the class initialized before
        // the field and method lookups, because each of them takes that pointer.
        Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceSByteBlockArrayFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664667);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664668);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664669);
    }

    public static unsafe global::MessagePack.Formatters.ForceSByteBlockArrayFormatter Instance
    {
        get
        {
            IntPtr value;
            // The static field's current value is copied into the local through its address. A
            // zero pointer means the field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            {
                var _entry = value;
                return _entry == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>(_entry);
            }
        }
        // Null is written as a zero pointer. The field is static and native, so the change is seen
        // by every caller of Instance.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
