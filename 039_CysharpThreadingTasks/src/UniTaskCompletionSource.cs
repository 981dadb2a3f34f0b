/*
 * Backs tasks made on the managed side. Each TrySet call forwards to a .NET TaskCompletionSource,
 * Status maps that task's state to UniTaskStatus, and awaiters reach GetResult and OnCompleted
 * through this class.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// Completes its task once: the first TrySet call wins and wakes every awaiter; later calls answer
/// false. The state is kept by .NET's TaskCompletionSource.
/// </summary>
public class UniTaskCompletionSource : Il2CppSystem.Object
{
    /// <summary>
    /// Each wrapper, including one made from a native pointer, starts with its own pending
    /// completion; the native object holds none of this state.
    /// </summary>
    private readonly TaskCompletionSource completion = new TaskCompletionSource();

    static UniTaskCompletionSource()
    {
        Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSource");
    }

    public UniTaskCompletionSource(IntPtr pointer) : base(pointer)
    {
    }

    public UniTaskCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr))
    {
    }

    public UniTask Task => new UniTask(this);

    public UniTaskStatus Status => StatusOf(completion.Task);

    internal static UniTaskStatus StatusOf(System.Threading.Tasks.Task task)
    {
        // For example, after TrySetException the task is Faulted and so is the result; any
        // unfinished state maps to Pending.
        return task.Status switch
        {
            TaskStatus.RanToCompletion => UniTaskStatus.Succeeded,
            TaskStatus.Faulted => UniTaskStatus.Faulted,
            TaskStatus.Canceled => UniTaskStatus.Canceled,
            _ => UniTaskStatus.Pending
        };
    }

    public bool TrySetResult()
    {
        return completion.TrySetResult();
    }

    public bool TrySetException(Exception exception)
    {
        return completion.TrySetException(exception);
    }

    public bool TrySetCanceled(CancellationToken cancellationToken = default)
    {
        return completion.TrySetCanceled(cancellationToken);
    }

    public void GetResult()
    {
        // Rethrows the stored exception itself, not an AggregateException; a cancelled source
        // throws TaskCanceledException.
        completion.Task.GetAwaiter().GetResult();
    }

    public void OnCompleted(Action continuation)
    {
        // The continuation does not return to a captured synchronization context.
        completion.Task.ConfigureAwait(false).GetAwaiter().UnsafeOnCompleted(continuation);
    }
}
