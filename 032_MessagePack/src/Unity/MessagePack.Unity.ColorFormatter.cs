/*
 * Lets managed code build a native IL2CPP ColorFormatter and run its Deserialize, receiving a
 * UnityEngine.Color. Handles for the native class and its methods are resolved once in the static
 * constructor and kept in static fields. Later calls read those fields and pass native pointers to
 * il2cpp_runtime_invoke. Native exceptions are checked after every invoke and rethrown as managed
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace MessagePack.Unity;
public sealed partial class ColorFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for Deserialize, set by the static constructor and read on every Deserialize
    /// call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::UnityEngine.Color Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // The return value is dropped; only the check on this is wanted before any arguments are
        // packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One pointer slot per native parameter, in declaration order: reader first, then options.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        // The Color comes back boxed, and intPtr is set to the native exception pointer if the
        // call threw.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // Reads the Color out of the boxed object by value.
        return *(global::UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public unsafe ColorFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        void** ptr = null;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of ColorFormatter, so the handles are ready before any
    /// constructor or Deserialize call.
    /// </summary>
    static ColorFormatter()
    {
        Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "ColorFormatter");
        // Runs the native class initializer before any method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFormatter>.NativeClassPtr, 100663837);
    }

    /// <summary>
    /// Adopts an already existing native ColorFormatter by its pointer.
    /// </summary>
    public ColorFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
