/*
 * Lets managed code reach a native IL2CPP class that reports which platform the program runs on.
 * The static constructor finds the native class, starts its static setup, then looks up the static
 * field and the methods. Every member below uses those stored pointers, and the runtime runs that
 * constructor before any of them is touched. Static calls go through il2cpp_runtime_invoke and
 * unbox the boxed result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor;

// Namespace: DalraDor
public class Platform : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__platform;

    static Platform()
    {
        Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Platform.dll", "DalraDor", "Platform");
        // Runs the native class's static setup before its field is read, so _platform does not
        // return an uninitialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform>.NativeClassPtr);
        Platform.NativeFieldInfoPtr__platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform>.NativeClassPtr, "_platform");
        // Methods are looked up by metadata token rather than by name, and each pointer is later
        // passed to il2cpp_runtime_invoke.
        Platform.NativeMethodInfoPtr_Get_Public_Static_platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663297);
        Platform.NativeMethodInfoPtr_Set_Public_Static_Void_platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663298);
        Platform.NativeMethodInfoPtr_IsRunningOnUnity_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663299);
        Platform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663300);
    }

    public static unsafe Platform.platform _platform
    {
        // Field
        get
        {
            Platform.platform output;
            // The enum is a value type, so the native runtime copies the field straight into the
            // local and no unboxing is needed.
            IL2CPP.il2cpp_field_static_get_value(Platform.NativeFieldInfoPtr__platform, (void*)&output);
            return output;
        }
    }

    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_platform_0;

    // Methods
    public static unsafe Platform.platform Get()
    {
        var ex = System.IntPtr.Zero;
        System.IntPtr* arg = null;
        // Both pointers are null because the method is static and takes no arguments. Any native
        // exception comes back through ex and is rethrown on the next line.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_platform_0, System.IntPtr.Zero, (void**)arg, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex); 
        // The runtime returns the enum boxed, so the pointer from il2cpp_object_unbox is
        // dereferenced to copy out its value.
        return *(Platform.platform*)IL2CPP.il2cpp_object_unbox(ptr);
}

    public enum platform
    {
        Windows,
        UnityEditor,
        UnityOSX,
        UnityWin,
        UnityLinux,
        UnityWii,
        UnityPS4,
        UnityXBoxOne,
        UnitySwitch,
        UnityIOS,
        UnityAndroid,
        UnityWebGL,
    }


    private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_platform_0;

private static readonly nint NativeMethodInfoPtr_IsRunningOnUnity_Public_Static_Boolean_0;

    public static unsafe bool IsRunningOnUnity()
    {
        var ex = System.IntPtr.Zero;
        System.IntPtr* arg = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunningOnUnity_Public_Static_Boolean_0, System.IntPtr.Zero, (void**)arg, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex); 
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
}

    /// <summary>
    /// The native object is allocated first through the pointer constructor, then the native
    /// constructor runs on that new instance.
    /// </summary>
    public unsafe Platform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform>.NativeClassPtr))
    {
        var ex = System.IntPtr.Zero;
        System.IntPtr* arg = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public Platform(System.IntPtr pointer) : base(pointer) { }
}
