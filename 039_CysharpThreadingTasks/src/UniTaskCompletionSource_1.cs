/*
 * Binds a managed wrapper to the native generic class instantiated for T, while the completion
 * state itself lives in a managed TaskCompletionSource. The Task property hands out a UniTask over
 * this source, which reads Status, GetResult and OnCompleted from that state.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// Completes its task once with a result: the first TrySet call wins and wakes every awaiter; later
/// calls answer false. The state is kept by .NET's TaskCompletionSource.
/// </summary>
public class UniTaskCompletionSource<T> : Il2CppSystem.Object
{
    private readonly TaskCompletionSource<T> completion = new TaskCompletionSource<T>();

    static UniTaskCompletionSource()
    {
        // Fetches the open native definition UniTaskCompletionSource`1, closes it over the native
        // class stored for T, and keeps the resulting class handle; it runs once for each closed
        // T.
        Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public UniTaskCompletionSource(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object but invokes no native constructor; nothing native is needed,
    /// since the state is the managed field.
    /// </summary>
    public UniTaskCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr))
    {
    }

    public UniTask<T> Task => new UniTask<T>(this);

    public UniTaskStatus Status => UniTaskCompletionSource.StatusOf(completion.Task);

    public bool TrySetResult(T result)
    {
        return completion.TrySetResult(result);
    }

    public bool TrySetException(Exception exception)
    {
        return completion.TrySetException(exception);
    }

    public bool TrySetCanceled(System.Threading.CancellationToken cancellationToken = default)
    {
        return completion.TrySetCanceled(cancellationToken);
    }

    public T GetResult()
    {
        // Blocks until completion; a faulted task rethrows its first exception directly rather
        // than as an AggregateException, and a cancelled one throws TaskCanceledException.
        return completion.Task.GetAwaiter().GetResult();
    }

    public void OnCompleted(Action continuation)
    {
        // ConfigureAwait(false) keeps the continuation off the captured SynchronizationContext,
        // and UnsafeOnCompleted does not flow the ExecutionContext to it.
        completion.Task.ConfigureAwait(false).GetAwaiter().UnsafeOnCompleted(continuation);
    }
}
