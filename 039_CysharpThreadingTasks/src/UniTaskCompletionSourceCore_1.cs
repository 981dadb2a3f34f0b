/*
 * Binds the proxy to the host's UniTaskCompletionSourceCore`1 closed over TResult; the proxy
 * derives from Il2CppSystem.ValueType and only wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks;

/// <summary>The host's completion core of a task source, held inside the sources that embed it.</summary>
public class UniTaskCompletionSourceCore<TResult> : Il2CppSystem.ValueType
{
    static UniTaskCompletionSourceCore()
    {
        // The open generic class, found by its arity name, is made generic over TResult's native
        // type, and the resulting type handle yields the class pointer.
        Il2CppClassPointerStore<UniTaskCompletionSourceCore<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSourceCore`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
    }

    public UniTaskCompletionSourceCore(IntPtr pointer) : base(pointer)
    {
    }
}
