/*
 * Wraps a native MessagePack formatter for arrays of double, so managed code can call it through
 * Il2CppInterop. The static constructor looks up the native class, its static Instance field and
 * its constructor, Serialize and Deserialize methods, and caches the handles for the instance
 * members. Each call packs its arguments as native pointers in a stack array, invokes the matching
 * handle on this object's native pointer, and turns any native exception into a managed one.
 * Serialize hands the writer, the array and the options to native code. Deserialize maps the
 * returned array pointer back to a managed Il2CppStructArray, or to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace MessagePack.Formatters;

public sealed partial class DoubleArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle shared by the Instance getter and setter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Runs once per type. The class pointer must be set before the lookups that take it, and class
    /// init runs first so native static fields hold their values before Instance is read.
    /// </summary>
    static DoubleArrayFormatter()
    {
        Il2CppClassPointerStore<MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DoubleArrayFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr, "Instance");
        // The numbers passed here are metadata tokens within the loaded MessagePack.dll, and each
        // selects one of the cached methods.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr, 100664765);
    }

    /// <summary>
    /// Creates the native object first, hands its pointer to the pointer constructor, then runs the
    /// native constructor. A native failure is raised as a managed exception after the wrapper
    /// already exists.
    /// </summary>
    public unsafe DoubleArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Formatters.DoubleArrayFormatter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Serialize with three arguments in declaration order: writer, value,
    /// options.
    /// </summary>
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<double> value, MessagePackSerializerOptions options)
    {
        // The returned pointer is not used; the call is kept for its not-null check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // The array goes through the plain conversion, so a null array reaches native code as a
        // zero pointer; the native method decides what that writes.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        // Serialize returns void, so only the exception pointer is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Double_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call pattern as Serialize with two arguments; the native method returns an array
    /// reference rather than a boxed value, so no unboxing is needed.
    /// </summary>
    public unsafe Il2CppStructArray<double> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Double_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result, meaning native code returned no array, becomes null. Otherwise the pool
        // gives the managed struct-array wrapper over that native array.
        return resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<double>>(resultPointer);
    }

    /// <summary>
    /// Binds to an already existing native object and runs no native code; the pool calls it when
    /// it needs a new wrapper.
    /// </summary>
    public DoubleArrayFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MessagePack.Formatters.DoubleArrayFormatter Instance
    {
        get
        {
            IntPtr instancePointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePointer);
            // The static field is copied into a local pointer; a zero value means no instance is
            // set, and the getter returns null.
            return instancePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.DoubleArrayFormatter>(instancePointer);
        }


        set
        {
            // Writes the wrapper's native pointer, or zero for null, straight into the native
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
