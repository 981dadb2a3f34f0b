/*
 * Wraps the native IL2CPP ForceUInt16BlockArrayFormatter, which serializes and deserializes arrays
 * of unsigned 16-bit values through MessagePack. The static constructor resolves the native class,
 * its Instance field and three method handles once, and every later call depends on those handles.
 * Serialize and Deserialize pack their arguments into a stack array of native pointers and call
 * the matching handle through il2cpp_runtime_invoke. After each call a native exception is
 * rethrown as a managed one, and a returned native object is mapped back to a managed wrapper
 * through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class ForceUInt16BlockArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Instance field, read and written by the Instance property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Allocates a native object and binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it, because allocation alone does not run the
    /// native constructor body.
    /// </summary>
    public unsafe ForceUInt16BlockArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer from the native call is thrown here as a managed exception,
        // so a failed native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Serialize(ref MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> value, MessagePackSerializerOptions options)
    {
        // Only the not-null check of this call matters; the result is discarded and the pointer is
        // fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native parameter order writer, value, options; a null array or null
        // options becomes a zero pointer, while the writer goes through the not-null conversion.
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side becomes null; any other pointer is mapped to a
        // managed Il2CppStructArray wrapper through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort>>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor and pooled lookups both go through it.
    /// </summary>
    public ForceUInt16BlockArrayFormatter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer has to be resolved first because the field and method lookups take it, and
    /// class init runs the native static initialisation before Instance is read; methods are found
    /// by metadata token, not by name.
    /// </summary>
    static ForceUInt16BlockArrayFormatter()
    {
        Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceUInt16BlockArrayFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr);
        ForceUInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, "Instance");
        ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, 100664623);
        ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, 100664624);
        ForceUInt16BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceUInt16BlockArrayFormatter>.NativeClassPtr, 100664625);
    }

    public static unsafe ForceUInt16BlockArrayFormatter Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ForceUInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)&value);
            // A zero field value means the native Instance is unset, so null is returned instead
            // of a wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceUInt16BlockArrayFormatter>(value);
        }
        set
        {
            // Passing null stores a zero pointer, clearing the native field.
            IL2CPP.il2cpp_field_static_set_value(ForceUInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
