/*
 * Lets managed code create a native IL2CPP WrapModeFormatter and call its Deserialize, which
 * returns a UnityEngine.WrapMode. One-time setup in the static constructor finds the native class
 * and stores handles to its methods. Deserialize and the parameterless constructor then call into
 * the runtime with those handles. Each call checks for a native exception before using any result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Unity;
public sealed partial class WrapModeFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native Deserialize handle that the static constructor sets and every Deserialize
    /// call reads.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WrapMode_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WrapMode_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sends reader and options to the native Deserialize and returns the WrapMode read from its
    /// boxed result.
    /// </summary>
    public unsafe global::UnityEngine.WrapMode Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Two argument slots, matching the native parameter order of reader then options.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        // The call runs against this object's native pointer, and any native exception is written
        // to intPtr.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WrapMode_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Throwing here keeps the unbox below from running after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // Copies the WrapMode value out of the boxed object.
        return *(global::UnityEngine.WrapMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Two steps: native allocation in the chained constructor, then the native constructor call in
    /// the body.
    /// </summary>
    public unsafe WrapModeFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrapModeFormatter>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // Null arguments, since the native constructor takes none.
        void** ptr = null;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first instance is created, so il2cpp_object_new in the constructor always
    /// sees a stored class pointer.
    /// </summary>
    static WrapModeFormatter()
    {
        // Finds the native class by assembly, namespace and name.
        Il2CppClassPointerStore<WrapModeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "WrapModeFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrapModeFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WrapMode_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapModeFormatter>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WrapMode_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapModeFormatter>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapModeFormatter>.NativeClassPtr, 100663846);
    }

    /// <summary>
    /// Wraps an existing native WrapModeFormatter from its pointer.
    /// </summary>
    public WrapModeFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
