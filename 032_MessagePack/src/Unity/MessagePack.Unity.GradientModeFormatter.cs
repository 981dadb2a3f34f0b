/*
 * Binds a native IL2CPP GradientModeFormatter so managed code can create it and call Deserialize,
 * which yields a UnityEngine.GradientMode. The static constructor stores the native class pointer
 * and the method handles. The constructors and Deserialize rely on those stored values and route
 * every call through il2cpp_runtime_invoke. An exception-check step after each invoke turns native
 * exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Unity;
public sealed partial class GradientModeFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native Deserialize method handle, filled in once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientMode_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GradientMode_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Deserialize on this object and returns the GradientMode read from its boxed
    /// result.
    /// </summary>
    public unsafe global::UnityEngine.GradientMode Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Stack buffer holding the two native arguments in order: reader, then options.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        // GradientMode is returned boxed, since the invoke call always yields an object pointer.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientMode_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Checked before unboxing, so the result pointer is never read after a native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // Copies the GradientMode value out of the boxed object.
        return *(global::UnityEngine.GradientMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Creates the native object first, then calls its parameterless native constructor.
    /// </summary>
    public unsafe GradientModeFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientModeFormatter>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must finish before any instance exists, which the runtime guarantees by running it ahead of
    /// the first constructor call.
    /// </summary>
    static GradientModeFormatter()
    {
        Il2CppClassPointerStore<GradientModeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "GradientModeFormatter");
        // Initializes the native class so its static state is ready before methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientModeFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_GradientMode_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientModeFormatter>.NativeClassPtr, 100663847);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_GradientMode_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientModeFormatter>.NativeClassPtr, 100663848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientModeFormatter>.NativeClassPtr, 100663849);
    }

    /// <summary>
    /// Wraps an existing native GradientModeFormatter given by pointer.
    /// </summary>
    public GradientModeFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
