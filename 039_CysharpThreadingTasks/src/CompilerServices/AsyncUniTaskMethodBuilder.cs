/*
 * Drives async methods that return UniTask. Create pairs a new native builder object with a fresh
 * UniTaskCompletionSource, and Start runs the method up to its first incomplete await. Each such
 * await registers MoveNext with the awaiter, so the method resumes when the awaited task finishes.
 * The method's end or throw then completes the shared source through SetResult or SetException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices;

/// <summary>
/// Builds the task of an async UniTask method: the method's end completes it, a throw faults it.
/// </summary>
public class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
{
    /// <summary>
    /// The one source that every task from Task reads its outcome from.
    /// </summary>
    private readonly UniTaskCompletionSource source;

    static AsyncUniTaskMethodBuilder()
    {
        Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
    }

    public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }

    private AsyncUniTaskMethodBuilder(UniTaskCompletionSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr))
    {
        this.source = source;
    }

    public static AsyncUniTaskMethodBuilder Create()
    {
        return new AsyncUniTaskMethodBuilder(new UniTaskCompletionSource());
    }

    /// <summary>
    /// Each read builds a new UniTask over the same source, so all of them report the same status.
    /// </summary>
    public UniTask Task => source.Task;

    public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
    {
        stateMachine.MoveNext();
    }

    public void SetStateMachine(IAsyncStateMachine stateMachine)
    {
    }

    public void SetResult()
    {
        // A second completion of the same source returns false here instead of throwing.
        source.TrySetResult();
    }

    public void SetException(Exception exception)
    {
        source.TrySetException(exception);
    }

    public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
    {
        IAsyncStateMachine machine = stateMachine;
        awaiter.OnCompleted(machine.MoveNext);
    }

    public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
    {
        IAsyncStateMachine machine = stateMachine;
        awaiter.UnsafeOnCompleted(machine.MoveNext);
    }
}
