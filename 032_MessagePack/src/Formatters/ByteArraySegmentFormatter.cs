/*
 * Wraps a MessagePack formatter that lives inside the IL2CPP runtime, so that byte ArraySegment
 * values can be written to and read from MessagePack data by calling the native implementation.
 * The static constructor resolves the native class, its static Instance field and three native
 * methods once, and every later call reuses those handles. Serialize and Deserialize each pack
 * their arguments into a pointer array, invoke the native method, and rethrow any native exception
 * as a managed one. Instance reads and writes the native static field directly, so it always
 * reflects what the runtime holds at that moment.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

#nullable disable

namespace MessagePack.Formatters;

public sealed partial class ByteArraySegmentFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind Instance, set once by the static constructor and
    /// read by both accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Native method handles resolved in the static constructor; each is handed to
    /// il2cpp_runtime_invoke by the wrapper method of the same shape.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static ByteArraySegmentFormatter()
    {
        // The class pointer has to be stored first, because the class init and every field and
        // method lookup below read it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteArraySegmentFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteArraySegmentFormatter");
        // Runs the native class initializer so native static state, including the Instance field,
        // is set up before anything reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteArraySegmentFormatter>.NativeClassPtr);
        MessagePack.Formatters.ByteArraySegmentFormatter.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteArraySegmentFormatter>.NativeClassPtr, "Instance");
        // Each method handle is found by its metadata token within the class resolved above, not
        // by name.
        MessagePack.Formatters.ByteArraySegmentFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteArraySegmentFormatter>.NativeClassPtr, 100664214);
        MessagePack.Formatters.ByteArraySegmentFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteArraySegmentFormatter>.NativeClassPtr, 100664215);
        MessagePack.Formatters.ByteArraySegmentFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteArraySegmentFormatter>.NativeClassPtr, 100664216);
    }

    /// <summary>
    /// Allocates a fresh native object, passes its pointer to the pointer constructor so this
    /// wrapper is bound to it, then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe ByteArraySegmentFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.ByteArraySegmentFormatter>.NativeClassPtr))
    {
        var il2cpp_native_ex___ = default(System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** __args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ByteArraySegmentFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cpp_native_ex___);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_native_ex___);
    }

    /// <summary>
    /// Forwards to the native Serialize. The writer and the segment go through NotNull conversions
    /// and throw if they have no native object, while options may be null and is then passed as a
    /// zero pointer.
    /// </summary>
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.ArraySegment<byte> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Converts this to its native pointer up front, so a wrapper without a native object fails
        // before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __il2cpp_native_ex__ = default(System.IntPtr);
        // Three pointer-sized slots in parameter order, slot n at byte offset n * sizeof(IntPtr),
        // for example byte 16 for options in a 64-bit process. The segment is a value type, so its
        // slot holds a pointer to the unboxed data rather than to the boxed object, which is the
        // form il2cpp_runtime_invoke takes for value-type parameters.
        var __args = stackalloc System.IntPtr[3];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(System.IntPtr*)((nuint)__args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(System.IntPtr*)((nuint)__args + checked((nuint)2u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ByteArraySegmentFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ArraySegment_1_Byte_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __il2cpp_native_ex__);
        // A non-zero exception pointer is turned into a managed exception here; with zero the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_native_ex__);
    }

    /// <summary>
    /// Forwards to the native Deserialize with two slots: the reader, which must have a native
    /// object, and options, which may be null.
    /// </summary>
    public unsafe global::Il2CppSystem.ArraySegment<byte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __il2cpp_native_ex__ = default(System.IntPtr);
        var __args = stackalloc System.IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(System.IntPtr*)((nuint)__args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed copy of
        // the result.
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.ByteArraySegmentFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ArraySegment_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __il2cpp_native_ex__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_native_ex__);
        // The exception check above has to run first, since a failed native call leaves no result
        // to wrap in this new ArraySegment wrapper.
        return new global::Il2CppSystem.ArraySegment<byte>(____result);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor.
    /// </summary>
    public ByteArraySegmentFormatter(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared formatter kept in the native static field. The getter yields null when the field is
    /// zero and otherwise a pooled managed wrapper for the object; the setter stores the native
    /// pointer of the given wrapper, or zero for null.
    /// </summary>
    public static unsafe MessagePack.Formatters.ByteArraySegmentFormatter Instance
    {
        get
        {
            System.IntPtr intPtr;
            // Copies the field's current pointer into intPtr; nothing is cached on the managed
            // side, so each get sees the native field as it is now.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MessagePack.Formatters.ByteArraySegmentFormatter.NativeFieldInfoPtr_Instance, (void*)&intPtr);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessagePack.Formatters.ByteArraySegmentFormatter>(intPtr2) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MessagePack.Formatters.ByteArraySegmentFormatter.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
