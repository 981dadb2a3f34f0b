/*
 * Drives async methods that return UniTask<T> and carries their result. Create pairs a native
 * builder of the closed type with a new UniTaskCompletionSource<T>, and Start runs the method
 * synchronously to its first incomplete await. Later awaits resume it through MoveNext. For a
 * method that ends with return 5, the state machine calls SetResult(5), which completes the source
 * with 5.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks.CompilerServices;

/// <summary>
/// Builds the task of an async UniTask&lt;T&gt; method: the method's return value completes it, a
/// throw faults it.
/// </summary>
public class AsyncUniTaskMethodBuilder<T> : Il2CppSystem.ValueType
{
    private readonly UniTaskCompletionSource<T> source;

    static AsyncUniTaskMethodBuilder()
    {
        // Closes the host's AsyncUniTaskMethodBuilder`1 over T's native type; the static
        // constructor runs once per T, so each T keeps its own class pointer.
        Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }

    private AsyncUniTaskMethodBuilder(UniTaskCompletionSource<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr))
    {
        this.source = source;
    }

    public static AsyncUniTaskMethodBuilder<T> Create()
    {
        return new AsyncUniTaskMethodBuilder<T>(new UniTaskCompletionSource<T>());
    }

    public UniTask<T> Task => source.Task;

    public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
    {
        // Runs on the caller's thread; nothing is scheduled before the first await.
        stateMachine.MoveNext();
    }

    public void SetStateMachine(IAsyncStateMachine stateMachine)
    {
    }

    public void SetResult(T result)
    {
        source.TrySetResult(result);
    }

    public void SetException(Exception exception)
    {
        source.TrySetException(exception);
    }

    public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
    {
        IAsyncStateMachine machine = stateMachine;
        // The awaiter calls MoveNext when it completes, which resumes the method after this await.
        awaiter.OnCompleted(machine.MoveNext);
    }

    public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
    {
        IAsyncStateMachine machine = stateMachine;
        awaiter.UnsafeOnCompleted(machine.MoveNext);
    }
}
