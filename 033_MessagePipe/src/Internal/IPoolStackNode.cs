/*
 * Binds a managed wrapper to the native generic IPoolStackNode class closed over T. The static
 * constructor builds the closed generic type from T's native class, records the closed class
 * pointer in the shared store and looks up a method handle by metadata token. The only instance
 * member is a constructor that wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using UniTask = Cysharp.Threading.Tasks.UniTask;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0108

namespace MessagePipe.Internal;

public class IPoolStackNode<T> : Il2CppObjectBase where T : class
{
    private static readonly IntPtr NativeMethodInfoPtr_get_NextNode;

    static IPoolStackNode()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "IPoolStackNode`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Unlike the FreeList and PoolStack wrappers, this type does not run a class initializer
        // after storing the pointer.
        Il2CppClassPointerStore<IPoolStackNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        NativeMethodInfoPtr_get_NextNode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolStackNode<T>>.NativeClassPtr, 100663988);
    }

    /// <summary>
    /// Instances only wrap pointers obtained elsewhere, and nothing in this type allocates one.
    /// </summary>
    public IPoolStackNode(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
