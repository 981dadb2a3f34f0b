// Stand-in for Il2CppInterop.Runtime's Il2CppObjectPool: one managed wrapper per live native object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Pool = new();

    internal static void Register(Il2CppObjectBase obj)
    {
        if (obj.Pointer == IntPtr.Zero)
            return;
        lock (Pool) Pool[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
    }

    internal static Il2CppObjectBase Find(IntPtr ptr)
    {
        lock (Pool) return Pool.TryGetValue(ptr, out var weak) && weak.TryGetTarget(out var obj) ? obj : null;
    }

    /// <summary>
    /// The wrapper already made for the object where it is a T; else a new wrapper of the object's own class where
    /// that is a T, else of T.
    /// </summary>
    public static T Get<T>(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero)
            return default;
        if (Find(ptr) is T known)
            return known;
        var type = typeof(T);
        var native = IL2CPP.ManagedTypeOfObject(ptr);
        if (native != null && type.IsAssignableFrom(native) && !native.IsAbstract && !native.ContainsGenericParameters)
            type = native;
        return (T)Create(type, ptr);
    }

    internal static object Create(Type type, IntPtr ptr)
    {
        var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
            ?? throw new InvalidOperationException(type + " has no pointer constructor");
        return ctor.Invoke(new object[] { ptr });
    }
}
