// Stand-in for Il2CppInterop.Runtime's ClassInjector: gives a managed class a native class of its own, so that
// the runtime can create it (AddComponent) and hand it back through the object pool.
using System;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    /// <summary>Binds T to its class; binding again changes nothing.</summary>
    public static void RegisterTypeInIl2Cpp<T>() where T : class
    {
        // Zero while T's class store is being set up (it ran T's static constructor, which registers T): the
        // store gives T a class of its own right after.
        var klass = Il2CppClassPointerStore<T>.NativeClassPtr;
        if (klass != IntPtr.Zero)
            IL2CPP.BindClass(klass, typeof(T));
    }
}
