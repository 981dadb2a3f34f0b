/*
 * Wraps a native IL2CPP RectFormatter, letting managed code construct it and call Deserialize to
 * obtain a UnityEngine.Rect. Class and method handles are resolved once by the static constructor
 * and kept in static fields. The constructors and Deserialize pass them, with native pointers, to
 * il2cpp_runtime_invoke. After each call, a native exception, if any, is rethrown before execution
 * continues.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Unity;
public sealed partial class RectFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native Deserialize handle, resolved by the static constructor before any instance can exist.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Rect_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Rect_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native Deserialize on this object and copies the resulting Rect out of its boxed
    /// return value.
    /// </summary>
    public unsafe global::UnityEngine.Rect Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Native argument buffer holding two pointers, reader first and options second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
        // A null options is allowed here and passed as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        // The Rect returns boxed, and intPtr carries back any native exception.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Rect_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // Unboxing points at the Rect inside the box, and dereferencing copies it.
        return *(global::UnityEngine.Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocates the native RectFormatter, then runs its native parameterless constructor.
    /// </summary>
    public unsafe RectFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
        // A native constructor failure is rethrown here, so construction fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RectFormatter()
    {
        // The class must be found before the method lookups, which take its pointer.
        Il2CppClassPointerStore<RectFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "RectFormatter");
        // Ensures the native class initializer has run before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Rect_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Rect_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr, 100663843);
    }

    /// <summary>
    /// Wraps a native RectFormatter that already exists.
    /// </summary>
    public RectFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
