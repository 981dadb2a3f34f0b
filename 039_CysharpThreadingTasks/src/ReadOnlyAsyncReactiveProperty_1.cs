/*
 * Wraps the host's ReadOnlyAsyncReactiveProperty<T> and lets managed code build one. The
 * constructor allocates a native object of the closed class, packs the three arguments into a
 * native argument array and runs the host's constructor on that object. The static constructor
 * resolves the class and the .ctor handle first, and the runtime runs it before any instance
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// The host's read-only reactive property: it holds the latest value its source yielded, starting
/// from the initial value, until the token cancels the source.
/// </summary>
public class ReadOnlyAsyncReactiveProperty<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_IUniTaskAsyncEnumerable_1_T_CancellationToken_0;

    static ReadOnlyAsyncReactiveProperty()
    {
        Il2CppClassPointerStore<ReadOnlyAsyncReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "ReadOnlyAsyncReactiveProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAsyncReactiveProperty<T>>.NativeClassPtr);
        // The constructor is looked up by its name and the names of its three parameter types.
        NativeMethodInfoPtr__ctor_Public_Void_T_IUniTaskAsyncEnumerable_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadOnlyAsyncReactiveProperty<T>>.NativeClassPtr, false, ".ctor", "System.Void", "T", "Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<T>", "System.Threading.CancellationToken");
    }

    public ReadOnlyAsyncReactiveProperty(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ReadOnlyAsyncReactiveProperty(T initialValue, IUniTaskAsyncEnumerable<T> source, CancellationToken cancellationToken)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAsyncReactiveProperty<T>>.NativeClassPtr))
    {
        // For T = int, args[0] below is the address of the int parameter itself; a string becomes
        // a new native string, and any other reference must cast to Il2CppObjectBase.
        void** args = stackalloc void*[3];
        // A value is passed by the address of its data, a string as a native string, an object by its native pointer.
        args[0] = typeof(T).IsValueType ? Unsafe.AsPointer(ref initialValue) : initialValue is string text ? (void*)IL2CPP.ManagedStringToIl2Cpp(text) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)initialValue);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        // The token is a boxed native struct; unboxing passes the address of its data, as
        // value-type arguments need.
        args[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_T_IUniTaskAsyncEnumerable_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // Turns a native exception from the constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
