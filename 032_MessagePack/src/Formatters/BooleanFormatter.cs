/*
 * Gives managed code access to a native MessagePack boolean formatter through Il2CppInterop. The
 * static constructor resolves the native class, its static Instance field and its methods once and
 * caches their handles. Every later member forwards to the native runtime through those handles.
 * The parameterless constructor allocates a native object and runs its native constructor.
 * Deserialize passes the reader and options to the native method and unboxes the bool it returns.
 * Instance reads or writes the native static field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace MessagePack.Formatters;

public sealed partial class BooleanFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Instance field; both accessors of Instance pass it to the
    /// runtime's static field get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Boolean_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it.
    /// Class init runs before those lookups, so the native class's static state, including
    /// Instance, is set up before any member reads it.
    /// </summary>
    static BooleanFormatter()
    {
        Il2CppClassPointerStore<MessagePack.Formatters.BooleanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BooleanFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePack.Formatters.BooleanFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePack.Formatters.BooleanFormatter>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this class in the loaded MessagePack.dll.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.BooleanFormatter>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.BooleanFormatter>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.BooleanFormatter>.NativeClassPtr, 100664769);
    }

    /// <summary>
    /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it. A native exception comes back through
    /// the out pointer and is rethrown as a managed exception.
    /// </summary>
    public unsafe BooleanFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Formatters.BooleanFormatter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a two-slot native argument array, invokes the native Deserialize, and rethrows any
    /// native exception before the result is read.
    /// </summary>
    public unsafe bool Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // The returned pointer is discarded; the call is kept only for its not-null check on this,
        // made before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        // Options goes through the plain conversion, so a null options is passed to native code as
        // a zero pointer rather than failing here.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed; unboxing yields a pointer to its raw value, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor and the object pool rely on it.
    /// </summary>
    public BooleanFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MessagePack.Formatters.BooleanFormatter Instance
    {
        get
        {
            IntPtr instancePointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePointer);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.BooleanFormatter>(instancePointer);
        }


        set
        {
            // A null value is stored as a zero pointer, and the getter then returns null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
