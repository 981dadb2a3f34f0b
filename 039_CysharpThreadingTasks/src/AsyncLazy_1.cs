/*
 * Binds the proxy to the host's AsyncLazy`1 closed over T; the static constructor runs once per
 * closed type, so each T has its own class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks;

/// <summary>The host's lazily started task with a result.</summary>
public class AsyncLazy<T> : Il2CppSystem.Object
{
    static AsyncLazy()
    {
        // T's own class pointer supplies the type argument to the open generic class.
        Il2CppClassPointerStore<AsyncLazy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncLazy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public AsyncLazy(IntPtr pointer) : base(pointer)
    {
    }
}
