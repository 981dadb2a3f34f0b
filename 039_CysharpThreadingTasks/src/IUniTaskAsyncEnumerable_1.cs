/*
 * Binds the proxy to the host's IUniTaskAsyncEnumerable`1 closed over T, and wraps a native object
 * through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks;

/// <summary>A sequence of the host whose items arrive asynchronously.</summary>
public class IUniTaskAsyncEnumerable<T> : Il2CppObjectBase
{
    static IUniTaskAsyncEnumerable()
    {
        // Runs once per T: the open interface is made generic over T's native type, so each closed
        // interface gets its own class pointer.
        Il2CppClassPointerStore<IUniTaskAsyncEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IUniTaskAsyncEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IUniTaskAsyncEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
