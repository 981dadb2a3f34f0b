/*
 * Gives managed code a handle on a native IL2CPP QuaternionFormatter: it can construct one or ask
 * it to deserialize a UnityEngine.Quaternion. A static constructor finds the native class by
 * assembly, namespace and name, and finds the methods by token. Deserialize packs the reader and
 * options pointers into a stack buffer, invokes the native method on this object and unboxes the
 * result. Any exception the native side reports is raised before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using MessagePack;
using MessagePack.Unity;
using Vector2 = UnityEngine.Vector2;
using Type = System.Type;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using IntPtr = System.IntPtr;
namespace MessagePack.Unity;

public sealed partial class QuaternionFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle that Deserialize invokes; it stays unset until the static constructor
    /// runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Quaternion_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Quaternion_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the Quaternion produced by the native Deserialize, copied out of the boxed object
    /// the runtime hands back.
    /// </summary>
    public unsafe global::UnityEngine.Quaternion Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr = default(System.IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
        // Uses the conversion without NotNull, so options may be null and is then passed as a zero
        // pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        // Invokes on this object's native pointer; intPtr receives a native exception pointer if
        // one is thrown.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Quaternion_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // Dereferencing the unboxed pointer copies the Quaternion, so the caller gets its own
        // value.
        return *(global::UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Two native steps are needed: the chained constructor allocates the object, and the body runs
    /// the native constructor on it.
    /// </summary>
    public unsafe QuaternionFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** ptr = null;
        // By this point this already refers to the newly allocated native object from the chained
        // constructor.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
        // A failure in the native constructor is rethrown here, so the new expression fails.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static QuaternionFormatter()
    {
        // Resolves the native class; the lookups that follow depend on this pointer being set.
        Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "QuaternionFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Quaternion_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Quaternion_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100663834);
    }

    /// <summary>
    /// Wraps a native QuaternionFormatter that already exists, without any native call.
    /// </summary>
    public QuaternionFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
