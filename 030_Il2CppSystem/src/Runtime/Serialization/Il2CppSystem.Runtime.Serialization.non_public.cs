/*
 * Wraps a native runtime class's static string lookups in managed methods. The static constructor
 * resolves the class, runs its native initializer and looks up three method handles by metadata
 * token. The overloads that take a name and optional arguments call through those handles. Each
 * marshals its arguments into a stack array of native pointers, invokes the method with no
 * instance, raises any native exception as a managed one, and converts the native result string
 * back. The params overloads only wrap their managed array and forward.
 */
using Il2CppSystem;
using Il2CppSystem.Globalization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109
namespace Il2CppSystem.Runtime.Serialization
{
public abstract class SR : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor; each handle matches one native overload and is used by
    /// one wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Internal_Static_String_CultureInfo_String_Il2CppReferenceArray_1_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Internal_Static_String_String_0;

    static SR()
    {
        Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "SR");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
        // The class pointer is stored and initialized first because these token lookups read it.
        NativeMethodInfoPtr_GetString_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_GetString_Internal_Static_String_CultureInfo_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_GetString_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100666078);
    }

    public static unsafe System.String GetString(System.String name, [System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A missing args array becomes a zero-length reference array, so the native call gets an
        // empty array instead of null.
        if (args is null) args = new(0L);
        // Slot order must match the native signature: the name goes in slot 0 and the argument
        // array in slot 1.
        var __params = stackalloc System.IntPtr[2];
        __params[0] = (System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
        __params[1] = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __exception;
        // IntPtr.Zero is the instance pointer because the target method is static.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0, System.IntPtr.Zero, (void**)__params, out __exception);
        // Runs before the result is converted, so a native failure surfaces as an exception and
        // not as a returned string.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__retval);
    }

    public static unsafe System.String GetString(Il2CppSystem.Globalization.CultureInfo culture, System.String name, [System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        if (args is null) args = new(0L);
        var __params = stackalloc System.IntPtr[3];
        // Only args gets a default; culture is passed through as given, ahead of the name.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(culture);
        __params[1] = (System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __exception;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Internal_Static_String_CultureInfo_String_Il2CppReferenceArray_1_Object_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__retval);
    }

    public static unsafe System.String GetString(System.String name)
    {
        var __params = stackalloc System.IntPtr[1];
        __params[0] = (System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(name);
        System.IntPtr __exception;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Internal_Static_String_String_0, System.IntPtr.Zero, (void**)__params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__retval);
    }

    /// <summary>
    /// For GetString("key", a, b), a two-element reference array is built and passed to the
    /// name-and-array overload.
    /// </summary>
    public static System.String GetString(System.String name, params Il2CppSystem.Object[] args) {
        return GetString(name, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    public static System.String GetString(Il2CppSystem.Globalization.CultureInfo culture, System.String name, params Il2CppSystem.Object[] args) {
        return GetString(culture, name, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    // Constructors
    public SR(System.IntPtr pointer) : base(pointer) {}
}
}
#pragma warning restore CS0109
