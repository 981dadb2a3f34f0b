/*
 * Lets managed code use a native IL2CPP formatter for arrays of 64-bit integers through interop
 * handles. The static constructor resolves the native class, runs its class initializer and looks
 * up the Instance field and three methods, so every other member depends on it having run first.
 * Instance reads and writes the native static field. Serialize, Deserialize and the parameterless
 * constructor put their arguments in a block of pointers, hand it to il2cpp_runtime_invoke, and
 * turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

#nullable enable
public sealed partial class ForceInt64BlockArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Instance field, looked up by name in the static constructor and
    /// used by both accessors of Instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper passes
    /// its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    public static unsafe ForceInt64BlockArrayFormatter? Instance
    {
        get
        {
            IntPtr intPtr;
            // The native field holds an object pointer, copied into the local; zero means the
            // field is unset, so the getter returns null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceInt64BlockArrayFormatter>(intPtr);
        }
        set
        {
            // A null value stores a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<long>? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // The result is discarded; the call only checks that this is not null before any arguments
        // are put in the block.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes one pointer per parameter in declared order, so reader fills
        // slot 0 and options fills slot 1.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        // options may be null and is passed as a zero pointer, whereas reader must not be null.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // exc is non-zero only when the native method threw, and checking it first keeps a failed
        // call from being read as a null array.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr2);
    }

    public ForceInt64BlockArrayFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static ForceInt64BlockArrayFormatter()
    {
        // The class pointer is stored before anything else because class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt64BlockArrayFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664611u);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664612u);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr, 100664613u);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on that object.
    /// </summary>
    public unsafe ForceInt64BlockArrayFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt64BlockArrayFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<long> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in declared order: writer, value and options; value and options may be null
        // and become zero pointers.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
