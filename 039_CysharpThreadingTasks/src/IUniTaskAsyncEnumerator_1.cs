/*
 * Binds the proxy to the host's IUniTaskAsyncEnumerator`1 for a given T; an instance only wraps
 * the native pointer handed to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks;

/// <summary>The host's cursor over an asynchronous sequence.</summary>
public class IUniTaskAsyncEnumerator<T> : Il2CppObjectBase
{
    static IUniTaskAsyncEnumerator()
    {
        // T's own class pointer supplies the type argument, and the closed type's handle is turned
        // back into the class pointer stored for this T.
        Il2CppClassPointerStore<IUniTaskAsyncEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IUniTaskAsyncEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public IUniTaskAsyncEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
