// Stand-in for Il2CppInterop.Runtime's Il2CppClassPointerStore<T>: the native class of each proxy type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    static Il2CppClassPointerStore()
    {
        // The proxy's static constructor binds its class; a type that binds none (a primitive, an injected or
        // stand-in type) gets a class of its own.
        if (!typeof(T).IsPrimitive && !typeof(T).ContainsGenericParameters)
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        if (nativeClassPtr == IntPtr.Zero)
            NativeClassPtr = IL2CPP.ClassOf(typeof(T));
    }

    public static IntPtr NativeClassPtr
    {
        get => nativeClassPtr;
        set
        {
            nativeClassPtr = value;
            if (value != IntPtr.Zero)
                IL2CPP.BindClass(value, typeof(T));
        }
    }
}
