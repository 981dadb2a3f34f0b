// Stand-in for Il2CppInterop.Runtime's DelegateSupport: turns a managed delegate into a native delegate object.
// When native code invokes that object, the stand-in runtime calls the managed delegate back, as the host does.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    private static readonly Dictionary<IntPtr, Delegate> Managed = new();

    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null)
            return null;
        var ptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
        lock (Managed) Managed[ptr] = @delegate;
        return Il2CppObjectPool.Get<TIl2Cpp>(ptr);
    }

    internal static Delegate Find(IntPtr ptr)
    {
        lock (Managed) return Managed.TryGetValue(ptr, out var d) ? d : null;
    }

    /// <summary>Calls the managed delegate with the native call's arguments, wrapping object pointers as it expects.</summary>
    internal static object Call(Delegate managed, object[] args)
    {
        var parameters = managed.Method.GetParameters();
        var values = args.Take(parameters.Length).Select((arg, i) =>
        {
            var type = parameters[i].ParameterType;
            if (arg is IntPtr ptr && typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(type).Invoke(null, new object[] { ptr });
            return arg;
        }).ToArray();
        return managed.DynamicInvoke(values);
    }
}
