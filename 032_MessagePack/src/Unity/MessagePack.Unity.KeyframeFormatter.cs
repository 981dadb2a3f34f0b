/*
 * Makes a native IL2CPP KeyframeFormatter usable from managed code: it can be created, and its
 * Deserialize returns a UnityEngine.Keyframe. Native class and method handles are resolved once in
 * the static constructor. The constructors and Deserialize then pass those handles to
 * il2cpp_runtime_invoke. Every invoke reports native exceptions through an out pointer, and that
 * pointer is checked and raised before the code moves on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Unity;
public sealed partial class KeyframeFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle invoked by Deserialize, set once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Keyframe_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Keyframe_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes reader and options to the native Deserialize and copies the boxed Keyframe it
    /// returns.
    /// </summary>
    public unsafe global::UnityEngine.Keyframe Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // The result is discarded; the call only checks this before any arguments are gathered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr = default(System.IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
        // Goes through the conversion without NotNull, so a null options is passed as a zero
        // pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Keyframe_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Throws before the result is unboxed if the native call failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // The Keyframe is copied out of its box by value.
        return *(global::UnityEngine.Keyframe*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the body then runs its native
    /// constructor.
    /// </summary>
    public unsafe KeyframeFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyframeFormatter>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // No argument array is passed, because the native constructor has no parameters.
        void** ptr = null;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static KeyframeFormatter()
    {
        // Stores the class pointer that both the method lookups below and the parameterless
        // constructor need.
        Il2CppClassPointerStore<KeyframeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "KeyframeFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyframeFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Keyframe_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyframeFormatter>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Keyframe_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyframeFormatter>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyframeFormatter>.NativeClassPtr, 100663852);
    }

    /// <summary>
    /// Attaches to an existing native KeyframeFormatter without allocating one.
    /// </summary>
    public KeyframeFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
