/*
 * Exposes the native YamlDotNet.Core.HashCode helpers to managed code by calling into the IL2CPP
 * runtime. The static constructor runs first: it finds the native class, initializes it and caches
 * method handles looked up by token. Each native call then packs its arguments as native object
 * pointers and invokes a cached handle with no instance. It then turns any native exception into a
 * managed one and unboxes the returned int. The params overload wraps a managed array as a native
 * reference array and hands it to the pointer-based overload.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace YamlDotNet.Core;

public abstract class HashCode : Il2CppSystem.Object
{
    /// <summary>
    /// Cached native method handles, written once by the static constructor and read by the call
    /// wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CombineHashCodes_Public_Static_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CombineHashCodes_Public_Static_Int32_Int32_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CombineHashCodes_Public_Static_Int32_Object_Il2CppReferenceArray_1_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_Object_0;
    
    static HashCode()
    {
        // Looks up the native class by assembly, namespace and type name; every token lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<HashCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core", "HashCode");
        // Runs the native class initializer so its static state is ready before any of its methods
        // are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashCode>.NativeClassPtr);
        NativeMethodInfoPtr_CombineHashCodes_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_CombineHashCodes_Public_Static_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr_CombineHashCodes_Public_Static_Int32_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100664606);
        NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100664607);
    }
    
    public unsafe static int CombineHashCodes(Il2CppSystem.Object first, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Object> others)
    {
        // A missing array is replaced by an empty native array of length 0, so the native method
        // receives an array rather than null.
        if ((object)others == null)
        {
            others = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr ptr;
        // Argument block in the order of the native signature: slot 0 holds first, slot 1 the
        // array.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(first);
        *(ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(others);
        // The instance pointer is IntPtr.Zero because the native method is static; ptr receives
        // any exception the native code threw.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineHashCodes_Public_Static_Int32_Object_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The int result comes back boxed, so it is unboxed and read through an int pointer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    public unsafe static int GetHashCode(Il2CppSystem.Object obj)
    {
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Private_Static_Int32_Object_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Example: CombineHashCodes(a, b, c) wraps {b, c} in a native reference array of length 2 and
    /// calls the overload above.
    /// </summary>
    public static int CombineHashCodes(Il2CppSystem.Object first, params Il2CppSystem.Object[] others)
    {
        return CombineHashCodes(first, new Il2CppReferenceArray<Il2CppSystem.Object>(others));
    }
    
    public HashCode(IntPtr pointer) : base(pointer)
    {
    }
}
