/*
 * Tests UniTask types as bound here: a cancellation token comparer, the construction of a
 * ReadOnlyAsyncReactiveProperty that is handed to the host, completion sources, and async UniTask
 * methods. The reactive property tests read IL2CPP.Calls to see which arguments reached the host's
 * constructor. The completion-source tests await through Task, so xunit can observe the results
 * and the exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class UniTaskTests
{
    [Fact]
    public void TokenComparerComparesAsTheTokensDo()
    {
        using var a = new CancellationTokenSource();
        using var b = new CancellationTokenSource();
        var comparer = new CancellationTokenEqualityComparer();

        Assert.True(comparer.Equals(a.Token, a.Token));
        Assert.Equal(comparer.GetHashCode(a.Token), comparer.GetHashCode(a.Token));
        Assert.False(comparer.Equals(a.Token, b.Token));
        // To the comparer, CancellationToken.None and default are the same token, while the token
        // of a real source is a different one.
        Assert.True(comparer.Equals(CancellationToken.None, default));
        Assert.False(comparer.Equals(CancellationToken.None, a.Token));
    }

    [Fact]
    public void ReactivePropertyIsMadeByTheHostSeededWithTheDefault()
    {
        // The source wraps a fresh native object of the enumerable's class.
        var source = new IUniTaskAsyncEnumerable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IUniTaskAsyncEnumerable<int>>.NativeClassPtr));
        using var cts = new CancellationTokenSource();
        // The host reads the seed from the slot while the call lasts.
        var seeds = new List<int>();
        // The constructor stub is registered under the class's own name. It reads the int seed
        // that sits behind the pointer in its first argument.
        IL2CPP.SetNativeBody(IL2CPP.il2cpp_class_get_name(Il2CppClassPointerStore<ReadOnlyAsyncReactiveProperty<int>>.NativeClassPtr), ".ctor", call =>
        {
            lock (seeds) seeds.Add(Marshal.ReadInt32((IntPtr)call.Args[0]));
            return null;
        });

        var property = source.ToReadOnlyAsyncReactiveProperty(cts.Token);

        // Exactly one host call targets the new property, and it is the constructor. Its arguments
        // are the seed, the source, then a non-zero pointer as the third argument.
        var ctor = Assert.Single(IL2CPP.Calls, c => c.Instance == property.Pointer);
        Assert.Equal(".ctor", ctor.Method);
        Assert.Equal(0, Assert.Single(seeds));
        Assert.Same(source, ctor.Args[1]);
        Assert.NotEqual(IntPtr.Zero, Assert.IsType<IntPtr>(ctor.Args[2]));
    }

    [Fact]
    public void ReactivePropertyOfObjectsIsSeededWithNull()
    {
        var source = new IUniTaskAsyncEnumerable<Il2CppSystem.Object>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IUniTaskAsyncEnumerable<Il2CppSystem.Object>>.NativeClassPtr));

        var property = source.ToReadOnlyAsyncReactiveProperty(CancellationToken.None);

        var ctor = Assert.Single(IL2CPP.Calls, c => c.Instance == property.Pointer);
        // For a reference type, the seed is passed as null instead of as a pointer to a slot.
        Assert.Null(ctor.Args[0]);
        Assert.Same(source, ctor.Args[1]);
    }

    [Fact]
    public void ReactivePropertyOfStringsHandsTheHostTheSeedsText()
    {
        var source = new IUniTaskAsyncEnumerable<string>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IUniTaskAsyncEnumerable<string>>.NativeClassPtr));

        var property = source.ToReadOnlyAsyncReactiveProperty("start", CancellationToken.None);

        var ctor = Assert.Single(IL2CPP.Calls, c => c.Instance == property.Pointer);
        // A string seed reaches the host as a native string pointer, which converts back to the
        // same text.
        Assert.Equal("start", IL2CPP.Il2CppStringToManaged(Assert.IsType<IntPtr>(ctor.Args[0])));
        Assert.Same(source, ctor.Args[1]);
    }

    /// <summary>
    /// Wrapping the UniTask in a Task lets the test check IsCompleted before the result arrives.
    /// </summary>
    private static async Task<T> Await<T>(UniTask<T> task) => await task;

    [Fact]
    public async Task CompletionSourceWakesItsAwaiterWithTheFirstResult()
    {
        var tcs = new UniTaskCompletionSource<int>();
        var waiting = Await(tcs.Task);
        Assert.False(waiting.IsCompleted);
        Assert.Equal(UniTaskStatus.Pending, tcs.Task.Status);

        // As a socket callback does, from another thread.
        Assert.True(await Task.Run(() => tcs.TrySetResult(42)));
        // Only the first result is taken. A later attempt returns false and leaves 42 in place.
        Assert.False(tcs.TrySetResult(7));

        Assert.Equal(42, await waiting);
        // The task can still be awaited after its awaiter has woken.
        Assert.Equal(42, await tcs.Task);
        Assert.Equal(UniTaskStatus.Succeeded, tcs.Task.Status);
    }

    [Fact]
    public async Task CompletionSourceFaultsAndCancels()
    {
        var failed = new UniTaskCompletionSource<int>();
        var boom = new InvalidOperationException("boom");
        Assert.True(failed.TrySetException(boom));
        // A faulted source refuses a later result.
        Assert.False(failed.TrySetResult(1));
        Assert.Equal(UniTaskStatus.Faulted, failed.Task.Status);
        // Awaiting the task rethrows the very exception that was set.
        Assert.Same(boom, await Assert.ThrowsAsync<InvalidOperationException>(() => Await(failed.Task)));

        var cancelled = new UniTaskCompletionSource();
        Assert.True(cancelled.TrySetCanceled());
        Assert.Equal(UniTaskStatus.Canceled, cancelled.Task.Status);
        // ThrowsAny accepts an OperationCanceledException or any type derived from it.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await cancelled.Task);
    }

    private static async UniTask<int> AddOne(UniTask<int> task) => await task + 1;

    private static async UniTask Fail(UniTask task)
    {
        await task;
        throw new InvalidOperationException("after the wait");
    }

    [Fact]
    public async Task AsyncUniTaskMethodsCompleteWithTheirResultOrFault()
    {
        var tcs = new UniTaskCompletionSource<int>();
        var plusOne = AddOne(tcs.Task);
        // AddOne stays pending until its source completes, then adds one, so a result of 1 becomes
        // 2.
        Assert.Equal(UniTaskStatus.Pending, plusOne.Status);
        tcs.TrySetResult(1);
        Assert.Equal(2, await plusOne);

        var gate = new UniTaskCompletionSource();
        var failing = Fail(gate.Task);
        gate.TrySetResult();
        await Assert.ThrowsAsync<InvalidOperationException>(async () => await failing);
        // The exception thrown after the await faults the returned UniTask.
        Assert.Equal(UniTaskStatus.Faulted, failing.Status);
    }

    [Fact]
    public async Task TaskTheHostAnswersHasCompleted()
    {
        var tcs = new UniTaskCompletionSource<int>();

        // A null action is passed and the source never completes, yet the returned task already
        // counts as succeeded. The call is recorded as going to the host's
        // UniTaskExtensions.ContinueWith.
        var continued = tcs.Task.ContinueWith((Il2CppSystem.Action<int>)null);

        Assert.Equal(UniTaskStatus.Succeeded, continued.Status);
        await continued;
        Assert.Contains(IL2CPP.Calls, c => c.Method == "ContinueWith" && c.Class == "Cysharp.Threading.Tasks.UniTaskExtensions");
    }
}
