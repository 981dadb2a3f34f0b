/*
 * Exposes a native generic MessagePack formatter for Memory of T, closed over the element type T,
 * to managed code. The static constructor builds the closed native class for this T, initializes
 * it and resolves the Serialize, Deserialize and constructor handles, which are then shared by all
 * instances with the same T. Serialize and Deserialize marshal their arguments into a pointer
 * array, call into the runtime and rethrow native exceptions as managed ones. Unlike the
 * non-generic byte formatters, this type has no Instance property, so callers create instances
 * through either constructor.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

#nullable disable

namespace MessagePack.Formatters;

public sealed partial class MemoryFormatter<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Per-T handles: each closed generic type runs its own static constructor and so holds its own
    /// copies of these fields.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MemoryFormatter()
    {
        // Finds the open native type by its arity-suffixed name, closes it with MakeGenericType
        // over T's native type, read from Il2CppClassPointerStore of T, and stores the class
        // behind the closed type's handle, so each T gets its own class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.MemoryFormatter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "MemoryFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the closed class before its methods are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.MemoryFormatter<T>>.NativeClassPtr);
        // Method handles are looked up by metadata token inside the closed class, so they belong
        // to this T's instantiation.
        MessagePack.Formatters.MemoryFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.MemoryFormatter<T>>.NativeClassPtr, 100664218);
        MessagePack.Formatters.MemoryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.MemoryFormatter<T>>.NativeClassPtr, 100664219);
        MessagePack.Formatters.MemoryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.MemoryFormatter<T>>.NativeClassPtr, 100664220);
    }

    /// <summary>
    /// Native Serialize call: writer and value are required, and options may be null, which is
    /// passed as a zero pointer.
    /// </summary>
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Memory<T> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Rejects a wrapper with no native object before marshalling starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __il2cpp_native_ex__ = default(System.IntPtr);
        // Three slots, one per parameter, each one pointer size apart, e.g. 0, 8 and 16 bytes on
        // 64-bit. Memory of T is a value type, so its slot gets the unboxed data pointer that
        // il2cpp_runtime_invoke takes for value-type arguments.
        var __args = stackalloc System.IntPtr[3];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(System.IntPtr*)((nuint)__args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(System.IntPtr*)((nuint)__args + checked((nuint)2u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.MemoryFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Memory_1_T_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __il2cpp_native_ex__);
        // Turns a reported native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_native_ex__);
    }

    /// <summary>
    /// Native Deserialize call taking the reader, which must be non-null, and options, which may be
    /// null.
    /// </summary>
    public unsafe global::Il2CppSystem.Memory<T> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __il2cpp_native_ex__ = default(System.IntPtr);
        var __args = stackalloc System.IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(System.IntPtr*)((nuint)__args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The Memory result comes back boxed, as an object pointer.
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.MemoryFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Memory_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __il2cpp_native_ex__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_native_ex__);
        // Only reached without a native exception; the boxed result is wrapped in a managed Memory
        // of T.
        return new global::Il2CppSystem.Memory<T>(____result);
    }

    /// <summary>
    /// Allocates the native object for this T's closed class, binds it through the pointer
    /// constructor, then runs the native public constructor on it.
    /// </summary>
    public unsafe MemoryFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagePack.Formatters.MemoryFormatter<T>>.NativeClassPtr))
    {
        var il2cpp_native_ex___ = default(System.IntPtr);
        // The native constructor takes no arguments.
        void** __args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MessagePack.Formatters.MemoryFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cpp_native_ex___);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_native_ex___);
    }

    /// <summary>
    /// Wraps an existing native object of this closed type without calling its constructor.
    /// </summary>
    public MemoryFormatter(System.IntPtr pointer) : base(pointer)
    {
    }

}
