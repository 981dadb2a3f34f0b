/*
 * Exposes a native IL2CPP BoundsFormatter to managed code, so managed code can create one and call
 * its Deserialize, which returns a UnityEngine.Bounds. The static constructor looks up the native
 * class and method handles once. The constructors and Deserialize then pass those handles,
 * together with native object pointers, to il2cpp_runtime_invoke. Each native call is followed by
 * an exception check, so a native failure surfaces as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Unity;
public sealed partial class BoundsFormatter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Bounds_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Bounds_MessagePackSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards reader and options to the native Deserialize as its two arguments, then copies the
    /// boxed Bounds it returns into a managed value.
    /// </summary>
    public unsafe global::UnityEngine.Bounds Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr intPtr = default(System.IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
        // This conversion has no NotNull check, so a null options reaches the native method as a
        // zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Bounds_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Throws before the result is read if the native call reported an exception through
        // intPtr.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        // Unboxing gives a pointer to the value inside the boxed object, and the dereference
        // copies the Bounds out.
        return *(global::UnityEngine.Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocates a native BoundsFormatter through the chained constructor, then runs its native
    /// constructor with no arguments.
    /// </summary>
    public unsafe BoundsFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BoundsFormatter()
    {
        // The class pointer must be stored first, because the method lookups below and
        // il2cpp_object_new in the parameterless constructor both read it.
        Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "BoundsFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Bounds_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Bounds_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, 100663840);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor.
    /// </summary>
    public BoundsFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
