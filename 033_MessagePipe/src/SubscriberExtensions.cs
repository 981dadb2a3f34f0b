/*
 * Exposes MessagePipe's subscriber helpers (Subscribe, SubscribeAsync, FirstAsync, AsObservable
 * and AsAsyncEnumerable) to managed code by calling the matching static methods inside the IL2CPP
 * runtime. The params overloads at the top turn a managed filter array into an
 * Il2CppReferenceArray and forward to the overload that takes that array type. Each of those
 * overloads follows the same path: substitute a value for a null argument where the overload does
 * so, read a method handle from a per-instantiation store class, pack argument pointers on the
 * stack, invoke, rethrow any native exception, and wrap the returned pointer. The store classes'
 * static Pointer fields are the state these calls share, and each must hold a valid method handle
 * before its wrapper runs. Two nested classes give field-level access to native async
 * state-machine structs that hold a buffered async subscriber, a token, filters and two awaiters.
 */
using Cysharp.Threading.Tasks;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace MessagePipe;

public static partial class SubscriberExtensions
{
    /// <summary>
    /// Static native method-info handles, one per overload, each named after its full signature so
    /// overloads that differ only in a parameter type stay distinct. The methods shown here take
    /// their handles from the generic store classes below, because one static field on this
    /// non-generic class cannot serve every TMessage instantiation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IAsyncSubscriber_2_TKey_TMessage_TKey_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    /// <summary>
    /// Handles for the three AsObservable shapes: plain, buffered and keyed subscribers. Each pairs
    /// with a synchronous MessageHandlerFilter array rather than the async filter type used by the
    /// enumerable variants above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_TMessage_ISubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_TMessage_IBufferedSubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_TMessage_ISubscriber_2_TKey_TMessage_TKey_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    /// <summary>
    /// Synchronous Subscribe handles come in pairs, one without and one with a Func&lt;TMessage,
    /// bool&gt; predicate, for the plain and then the buffered subscriber.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_ISubscriber_1_TMessage_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_ISubscriber_1_TMessage_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IBufferedSubscriber_1_TMessage_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IBufferedSubscriber_1_TMessage_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    /// <summary>
    /// The async subscriber's handler is a Func taking the message and a CancellationToken and
    /// returning a UniTask, so these signatures carry the async filter type instead of the
    /// synchronous one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    /// <summary>
    /// The four SubscribeAsync handles cover the combinations of with or without a predicate and
    /// with or without filters. In every one the CancellationToken comes last, which matches the
    /// wrappers that put the token in the final argument slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0;
    /// <summary>
    /// Keyed Subscribe handles add a TKey parameter right after the subscriber, which is why their
    /// store classes further down take two type parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_ISubscriber_2_TKey_TMessage_TKey_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_ISubscriber_2_TKey_TMessage_TKey_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_2_TKey_TMessage_TKey_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_2_TKey_TMessage_TKey_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    /// <summary>
    /// FirstAsync handles: the token comes second in every signature, before the optional predicate
    /// and the filter array, for plain, buffered, async and buffered-async subscribers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    /// <summary>
    /// Keyed FirstAsync variants take TKey before the token. The closed type is fixed by both TKey
    /// and TMessage.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_2_TKey_TMessage_TKey_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_2_TKey_TMessage_TKey_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_2_TKey_TMessage_TKey_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_2_TKey_TMessage_TKey_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0;

    /// <summary>
    /// These params overloads are declared without `this`, so they are reached as static calls on
    /// SubscriberExtensions rather than as extension methods. Each converts the managed filter
    /// array and passes everything else through unchanged.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(ISubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, params MessageHandlerFilter<TMessage>[] filters)
    {
        // A call that passes no filters yields an empty params array, so the native array built
        // here has length 0 rather than being null. Two filters yield a native array of length 2
        // in the same order.
        return FirstAsync(subscriber, cancellationToken, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// The predicate goes through untouched. Only the trailing filter array is converted before
    /// forwarding.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(ISubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, params MessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, cancellationToken, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Same forwarding for a buffered subscriber. Overload resolution on the IBufferedSubscriber
    /// parameter type picks the buffered array-taking overload.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, params MessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, cancellationToken, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// The buffered subscriber with predicate has the same argument order: token, predicate, then
    /// the converted filters.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, params MessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, cancellationToken, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// The async subscriber variants use AsyncMessageHandlerFilter, so the native array is built
    /// over that element type instead of MessageHandlerFilter.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, cancellationToken, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Async subscriber with predicate. The converted array is the last argument, matching the
    /// array-taking overload's parameter order.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, cancellationToken, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Buffered async subscriber. Its array-taking counterpart is the overload whose native handle
    /// is stored per TMessage further down.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, cancellationToken, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Predicate form for the buffered async subscriber. The forwarding is the same as the
    /// five-argument async variants above.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TMessage>(IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, cancellationToken, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed forms pass the key straight through. TKey is not converted, so whatever TKey is
    /// instantiated with is handed on as given.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TKey, TMessage>(ISubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Threading.CancellationToken cancellationToken, params MessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, key, cancellationToken, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed subscriber with predicate: key, token, predicate, then the converted filter array, in
    /// that order.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TKey, TMessage>(ISubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, params MessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, key, cancellationToken, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed async subscriber: the key and token are forwarded as given, and async filters are
    /// packed into a native array.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TKey, TMessage>(IAsyncSubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Threading.CancellationToken cancellationToken, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, key, cancellationToken, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed async subscriber with predicate. Only the trailing params array changes form before
    /// forwarding.
    /// </summary>
    public unsafe static UniTask<TMessage> FirstAsync<TKey, TMessage>(IAsyncSubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return FirstAsync(subscriber, key, cancellationToken, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Builds the native async filter array and hands it to the extension overload that returns an
    /// IUniTaskAsyncEnumerable.
    /// </summary>
    public unsafe static IUniTaskAsyncEnumerable<TMessage> AsAsyncEnumerable<TMessage>(IAsyncSubscriber<TMessage> subscriber, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return AsAsyncEnumerable(subscriber, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Buffered counterpart. Overload resolution on the IBufferedAsyncSubscriber parameter routes
    /// to the buffered array-taking overload.
    /// </summary>
    public unsafe static IUniTaskAsyncEnumerable<TMessage> AsAsyncEnumerable<TMessage>(IBufferedAsyncSubscriber<TMessage> subscriber, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return AsAsyncEnumerable(subscriber, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed enumerable form: the key sits between the subscriber and the converted filters.
    /// </summary>
    public unsafe static IUniTaskAsyncEnumerable<TMessage> AsAsyncEnumerable<TKey, TMessage>(IAsyncSubscriber<TKey, TMessage> subscriber, TKey key, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return AsAsyncEnumerable(subscriber, key, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Converts synchronous filters for the observable form. The result type is the runtime's own
    /// IObservable interface, not System.IObservable.
    /// </summary>
    public unsafe static Il2CppSystem.IObservable<TMessage> AsObservable<TMessage>(ISubscriber<TMessage> subscriber, params MessageHandlerFilter<TMessage>[] filters)
    {
        return AsObservable(subscriber, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Buffered observable variant with the same conversion.
    /// </summary>
    public unsafe static Il2CppSystem.IObservable<TMessage> AsObservable<TMessage>(IBufferedSubscriber<TMessage> subscriber, params MessageHandlerFilter<TMessage>[] filters)
    {
        return AsObservable(subscriber, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed observable variant. The key is forwarded as given.
    /// </summary>
    public unsafe static Il2CppSystem.IObservable<TMessage> AsObservable<TKey, TMessage>(ISubscriber<TKey, TMessage> subscriber, TKey key, params MessageHandlerFilter<TMessage>[] filters)
    {
        return AsObservable(subscriber, key, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Synchronous Subscribe: the handler is an Il2CppSystem.Action, so the caller must supply a
    /// runtime delegate, not a System.Action.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(ISubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, params MessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, handler, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Subscribe with a predicate. The predicate is an Il2CppSystem.Func&lt;TMessage, bool&gt; and
    /// is forwarded unchanged.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(ISubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, Il2CppSystem.Func<TMessage, bool> predicate, params MessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, handler, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Buffered Subscribe forwards to the three-argument buffered overload after array conversion.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, params MessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, handler, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Buffered Subscribe with predicate forwards to the four-argument buffered overload.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, Il2CppSystem.Func<TMessage, bool> predicate, params MessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, handler, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Async Subscribe: the handler returns a UniTask and receives the runtime CancellationToken
    /// type.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask> handler, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, handler, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Async Subscribe with predicate. Filters are the async kind and are converted last.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask> handler, Il2CppSystem.Func<TMessage, bool> predicate, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, handler, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed synchronous Subscribe. The key is positioned before the handler.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TKey, TMessage>(ISubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Action<TMessage> handler, params MessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, key, handler, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed synchronous Subscribe with predicate: subscriber, key, handler, predicate, then the
    /// converted filters.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TKey, TMessage>(ISubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Action<TMessage> handler, Il2CppSystem.Func<TMessage, bool> predicate, params MessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, key, handler, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed async Subscribe. Forwards with the async filter array type.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TKey, TMessage>(IAsyncSubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask> handler, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, key, handler, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }
    /// <summary>
    /// Keyed async Subscribe with predicate, the longest shape here, with five forwarded arguments.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TKey, TMessage>(IAsyncSubscriber<TKey, TMessage> subscriber, TKey key, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, UniTask> handler, Il2CppSystem.Func<TMessage, bool> predicate, params AsyncMessageHandlerFilter<TMessage>[] filters)
    {
        return Subscribe(subscriber, key, handler, predicate, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(filters));
    }

    /// <summary>
    /// Calls the runtime's AsAsyncEnumerable for a plain async subscriber and wraps the returned
    /// interface pointer. Marking the filter array Optional lets callers leave it out.
    /// </summary>
    public unsafe static IUniTaskAsyncEnumerable<TMessage> AsAsyncEnumerable<TMessage>(this IAsyncSubscriber<TMessage> subscriber, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        // The native method always receives an array: a null or omitted argument becomes a
        // zero-length array, so no filters apply and the native side is never given a null filter
        // array.
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        // The handle comes from the store class closed over this TMessage, so an int message and a
        // string message each read their own handle.
        var ret = MethodInfoStoreGeneric_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        // The argument block lives on the stack only for the duration of the invoke. Slot order
        // must match the native parameter order: subscriber first, filters second.
        IntPtr* __args = stackalloc IntPtr[2];
        // Reference-type arguments are passed as the pointer to their native object, not as a
        // managed reference.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        // The instance argument is zero because the target is a static method. The out parameter
        // receives any native exception instead of letting it cross the boundary unhandled.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        // Turns a non-zero native exception pointer into a managed throw, so nothing after this
        // line runs when the native method failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<TMessage> returnArray;
        // A zero result means the native method returned null, so null is returned without
        // consulting the object pool. Otherwise the pool supplies a managed wrapper typed as the
        // enumerable interface.
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<TMessage>>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Gives managed access to a native async state-machine struct used by FirstAsync over an
    /// IBufferedAsyncSubscriber. It derives from Il2CppSystem.ValueType, so the wrapper holds a
    /// boxed copy and every accessor reads or writes through that box's memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.SubscriberExtensions+<FirstAsync>d__26`1")]
    public sealed class _FirstAsync_d__26<TMessage> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles from which each property gets its byte offset inside the native struct.
        /// The property getters read them on every access instead of caching an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_subscriber;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr_filters;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Method handles for the struct's two interface methods, invoked through the runtime
        /// rather than called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Advances the native state machine by one step, running until its next await or
        /// completion.
        /// </summary>
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type methods expect a pointer to the raw struct data, so the box is unboxed
            // first. Passing the box itself would point the method at the object header instead.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Hands the runtime the IAsyncStateMachine reference to associate with this state machine.
        /// It is passed as a single reference argument.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The state machine reference goes in as an object pointer, while the target instance
            // below is again the unboxed struct data.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Wraps an existing native box. The pointer must already refer to a boxed instance of this
        /// struct type.
        /// </summary>
        public _FirstAsync_d__26(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native box for this struct type. Its fields start zeroed, so the state
        /// reads 0 until it is set.
        /// </summary>
        public _FirstAsync_d__26() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FirstAsync_d__26<TMessage>>.NativeClassPtr)) { }
        /// <summary>
        /// The state integer is read and written straight at box address plus field offset. An int
        /// holds no object reference, so no write barrier is needed.
        /// </summary>
        public unsafe int __1__state { get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        /// <summary>
        /// The builder is boxed from the field's address. Boxing copies the bytes, so the returned
        /// wrapper is a snapshot and changing it does not alter the struct. No setter exists.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TMessage> __t__builder { get => new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TMessage>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TMessage>>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))); }
        /// <summary>
        /// A null native reference (0) reads back as null. The setter stores through
        /// FieldWriteWbarrierStub so the garbage collector learns of the new reference, which a
        /// plain pointer store would not guarantee.
        /// </summary>
        public unsafe IBufferedAsyncSubscriber<TMessage> subscriber { get { var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber)); nint fieldValue = *(IntPtr*)__pointer; return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBufferedAsyncSubscriber<TMessage>>(fieldValue); } set { var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The stored token comes back as a boxed copy, like the builder, and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken { get => new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)))); }
        /// <summary>
        /// The filter array reference follows the same null-aware getter and barrier-based setter
        /// as the subscriber field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters { get { var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters)); nint fieldValue = *(IntPtr*)__pointer; return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>>(fieldValue); } set { var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The awaiter for the step that yields the handler object. Being a struct, it is returned
        /// as a boxed copy.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.Awaiter __u__1 { get => new Cysharp.Threading.Tasks.UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))); }
        /// <summary>
        /// The awaiter for the final message result, returned as a boxed copy like the other struct
        /// fields.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<TMessage>.Awaiter __u__2 { get => new Cysharp.Threading.Tasks.UniTask<TMessage>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<TMessage>.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))); }
    }
    /// <summary>
    /// The same kind of state-machine wrapper as the one above, for the FirstAsync variant that
    /// also carries a predicate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MessagePipe.SubscriberExtensions+<FirstAsync>d__27`1")]
    public sealed class _FirstAsync_d__27<TMessage> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These fields are listed in a different order from the class above. That is harmless
        /// because every access uses the offset reported by its own handle, never a position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_predicate;
        private static readonly IntPtr NativeFieldInfoPtr_filters;
        private static readonly IntPtr NativeFieldInfoPtr_subscriber;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Steps the native state machine via an invoke on the unboxed struct data, as in the class
        /// above.
        /// </summary>
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Associates the IAsyncStateMachine reference with the native struct through a
        /// one-argument invoke.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Adopts an existing boxed native struct.
        /// </summary>
        public _FirstAsync_d__27(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Creates a new zero-initialised native box of this struct type.
        /// </summary>
        public _FirstAsync_d__27() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FirstAsync_d__27<TMessage>>.NativeClassPtr)) { }
        /// <summary>
        /// The state integer is accessed directly through pointer arithmetic on the box.
        /// </summary>
        public unsafe int __1__state { get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TMessage> __t__builder { get => new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TMessage>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<TMessage>>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))); }
        /// <summary>
        /// The predicate is stored as a reference field: a 0 native value reads as null, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<TMessage, bool> predicate { get { var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)); nint fieldValue = *(IntPtr*)__pointer; return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TMessage, bool>>(fieldValue); } set { var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The filter array is accessed the same way as the predicate: null-aware read and
        /// barrier-protected write.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters { get { var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters)); nint fieldValue = *(IntPtr*)__pointer; return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>>(fieldValue); } set { var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The subscriber reference is typed as the buffered async interface when read back from
        /// the pool.
        /// </summary>
        public unsafe IBufferedAsyncSubscriber<TMessage> subscriber { get { var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber)); nint fieldValue = *(IntPtr*)__pointer; return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBufferedAsyncSubscriber<TMessage>>(fieldValue); } set { var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriber)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Boxed copy of the stored token. Editing the returned wrapper leaves the field unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken { get => new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)))); }
        /// <summary>
        /// The first awaiter has no setter. Reads yield a copy produced by il2cpp_value_box.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.Awaiter __u__1 { get => new Cysharp.Threading.Tasks.UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<FirstAsyncAsyncBufferedMessageHandler<TMessage>>.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))); }
        /// <summary>
        /// The awaiter for the TMessage result, also read as a copy.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<TMessage>.Awaiter __u__2 { get => new Cysharp.Threading.Tasks.UniTask<TMessage>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<TMessage>.Awaiter>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))); }
    }
    /// <summary>
    /// A generic static holder: each closed type, such as TMessage of int versus string, has its
    /// own Pointer, which gives every instantiation a separate method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        /// <summary>
        /// Passed straight to il2cpp_runtime_invoke by the plain async AsAsyncEnumerable, so it has
        /// to hold that instantiation's method handle before that call runs.
        /// </summary>
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered form of AsAsyncEnumerable. It differs from the plain form only in subscriber type
    /// and in which store class supplies the handle.
    /// </summary>
    public unsafe static IUniTaskAsyncEnumerable<TMessage> AsAsyncEnumerable<TMessage>(this IBufferedAsyncSubscriber<TMessage> subscriber, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        // An omitted filter argument becomes an empty native array, as in the plain form.
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        // Reads the handle for the buffered signature and this TMessage.
        var ret = MethodInfoStoreGeneric_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        // A static invoke with a null instance. Subscriber and filters are the only two argument
        // slots.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<TMessage> returnArray;
        // A null native return maps to null. Any other value is wrapped through the object pool.
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cysharp.Threading.Tasks.IUniTaskAsyncEnumerable<TMessage>>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Handle holder for the buffered AsAsyncEnumerable, one per TMessage.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Handle holder for the keyed AsAsyncEnumerable, closed over both TKey and TMessage, so each
    /// key and message pairing gets a separate handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsAsyncEnumerable_Public_Static_IUniTaskAsyncEnumerable_1_TMessage_IAsyncSubscriber_2_TKey_TMessage_TKey_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Calls the runtime's AsObservable for a plain subscriber and returns the runtime IObservable
    /// wrapper, or null when the native call returns null.
    /// </summary>
    public unsafe static Il2CppSystem.IObservable<TMessage> AsObservable<TMessage>(this ISubscriber<TMessage> subscriber, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        // An empty synchronous filter array stands in for a null or omitted one.
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_TMessage_ISubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        // The observable is produced natively. Only its pointer comes back, to be wrapped below.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IObservable<TMessage> returnArray;
        // Zero maps to null. Otherwise the pool supplies a wrapper typed as
        // Il2CppSystem.IObservable<TMessage>.
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<TMessage>>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the plain AsObservable.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_TMessage_ISubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered AsObservable. It takes the same two arguments and handles null filters the same way
    /// as the plain form.
    /// </summary>
    public unsafe static Il2CppSystem.IObservable<TMessage> AsObservable<TMessage>(this IBufferedSubscriber<TMessage> subscriber, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_TMessage_IBufferedSubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IObservable<TMessage> returnArray;
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<TMessage>>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the buffered AsObservable.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_TMessage_IBufferedSubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Handle holder for the keyed AsObservable, keyed by both type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_TMessage_ISubscriber_2_TKey_TMessage_TKey_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Registers a synchronous handler natively and returns the IDisposable that represents the
    /// registration. It returns null only if the native method returns null.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(this ISubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        // Filters default to an empty array, so a subscription made without filters still passes a
        // real array.
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_ISubscriber_1_TMessage_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        // Three slots, in the order subscriber, handler, filters, matching the native signature.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // The handler delegate is passed as a runtime object pointer, so it has to be an
        // Il2CppSystem.Action for the native side to call it.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IDisposable returnArray;
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the plain synchronous Subscribe.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_ISubscriber_1_TMessage_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Subscribe with a predicate. It adds one argument slot between the handler and the filters.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(this ISubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, Il2CppSystem.Func<TMessage, bool> predicate, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_ISubscriber_1_TMessage_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        // Four slots here: subscriber, handler, predicate and filters. A slot count that did not
        // match the native method would misalign the arguments.
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The predicate occupies the third slot, so the native side receives it after the handler
        // and before the filters.
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IDisposable returnArray;
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the plain Subscribe with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_ISubscriber_1_TMessage_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered synchronous Subscribe. Apart from the subscriber interface and the handle it reads,
    /// it matches the plain three-argument form.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(this IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IBufferedSubscriber_1_TMessage_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IDisposable returnArray;
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the buffered Subscribe without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IBufferedSubscriber_1_TMessage_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered Subscribe with predicate, a four-slot invoke with the same null-filter
    /// substitution.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(this IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Action<TMessage> handler, Il2CppSystem.Func<TMessage, bool> predicate, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IBufferedSubscriber_1_TMessage_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IDisposable returnArray;
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the buffered Subscribe with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IBufferedSubscriber_1_TMessage_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Async Subscribe: the handler returns a UniTask, and the filters are the async kind, replaced
    /// by an empty array when null.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(this IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> handler, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // The async handler delegate is passed by object pointer, like the synchronous one.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IDisposable returnArray;
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the async Subscribe without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Async Subscribe with predicate. Its four slots run subscriber, handler, predicate, filters.
    /// </summary>
    public unsafe static Il2CppSystem.IDisposable Subscribe<TMessage>(this IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> handler, Il2CppSystem.Func<TMessage, bool> predicate, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr __ret = __result;
        Il2CppSystem.IDisposable returnArray;
        if (__result == 0) returnArray = null;
        else returnArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__ret);
        return returnArray;
    }
    /// <summary>
    /// Per-TMessage handle for the async Subscribe with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// The token is passed by pointer to its unboxed struct data, so a null wrapper is first
    /// replaced with a new zeroed token before anything is invoked.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable> SubscribeAsync<TMessage>(this IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> handler, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // The token parameter is a reference-type wrapper, so omitting it gives null. This branch
        // is therefore the path taken by every call that leaves the token out.
        if ((object)cancellationToken == null) cancellationToken = new Il2CppSystem.Threading.CancellationToken(System.Threading.CancellationToken.None);
        // Reads the handle for the filter-less, predicate-less SubscribeAsync signature.
        var ret = MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_CancellationToken_0<TMessage>.Pointer;
        // Three slots: subscriber, handler and the token's raw struct data.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Value-type arguments are passed as a pointer to their unboxed data. The NotNull
        // conversion is used here because a struct argument must have data to point at.
        __args[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The invoke returns the UniTask<IDisposable> as a boxed native value, and this
        // constructor wraps that pointer. It is not checked for zero, unlike the
        // reference-returning wrappers.
        return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the SubscribeAsync without predicate or filters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_CancellationToken_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// SubscribeAsync with explicit filters. Unlike the Subscribe and FirstAsync wrappers, it does
    /// not replace a null filter array, so a null array reaches the native method as given.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable> SubscribeAsync<TMessage>(this IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> handler, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // The omitted-token default is replaced in the same way as in the first SubscribeAsync.
        if ((object)cancellationToken == null) cancellationToken = new Il2CppSystem.Threading.CancellationToken(System.Threading.CancellationToken.None);
        var ret = MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        // The token takes the last of four slots, after the filters, matching the signature where
        // the token is the final parameter.
        __args[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Wraps the boxed native UniTask result. Awaiting it is how the caller obtains the
        // IDisposable.
        return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for SubscribeAsync with filters and no predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Same as the first SubscribeAsync, plus a predicate.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable> SubscribeAsync<TMessage>(this IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> handler, Il2CppSystem.Func<TMessage, bool> predicate, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // The default-token substitution also covers this predicate variant.
        if ((object)cancellationToken == null) cancellationToken = new Il2CppSystem.Threading.CancellationToken(System.Threading.CancellationToken.None);
        var ret = MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_CancellationToken_0<TMessage>.Pointer;
        // Four slots: subscriber, handler, predicate, then the token data.
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        // The token's unboxed data pointer goes last, after the predicate.
        __args[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for SubscribeAsync with predicate and no filters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_CancellationToken_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// The longest SubscribeAsync form, with a predicate, filters and an optional token. Filters
    /// are passed through without null substitution here too.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable> SubscribeAsync<TMessage>(this IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Func<TMessage, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> handler, Il2CppSystem.Func<TMessage, bool> predicate, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
    {
        // A null or omitted token is replaced before any pointer is taken from it, so the NotNull
        // conversion below always has an object.
        if ((object)cancellationToken == null) cancellationToken = new Il2CppSystem.Threading.CancellationToken(System.Threading.CancellationToken.None);
        var ret = MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0<TMessage>.Pointer;
        // Five slots: subscriber, handler, predicate, filters, token data.
        IntPtr* __args = stackalloc IntPtr[5];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        // The token's struct data fills the fifth and final slot.
        __args[4] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.IDisposable>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the SubscribeAsync with predicate and filters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SubscribeAsync_Public_Static_UniTask_1_IDisposable_IBufferedAsyncSubscriber_1_TMessage_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_CancellationToken_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Handle holders for the four keyed Subscribe forms follow. Each is closed over TKey and
    /// TMessage, so every key and message type pair keeps its own handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_ISubscriber_2_TKey_TMessage_TKey_Action_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Keyed synchronous Subscribe with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_ISubscriber_2_TKey_TMessage_TKey_Action_1_TMessage_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Keyed async Subscribe without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_2_TKey_TMessage_TKey_Func_3_TMessage_CancellationToken_UniTask_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Keyed async Subscribe with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Static_IDisposable_IAsyncSubscriber_2_TKey_TMessage_TKey_Func_3_TMessage_CancellationToken_UniTask_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Calls the runtime's FirstAsync for a plain subscriber. The returned UniTask completes with
    /// the first message the native side delivers to it.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this ISubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        // A null filter array becomes an empty one here. The token is handled differently, as the
        // next slots show.
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // The token is converted with the NotNull variant and has no null substitution in this
        // method, so callers must pass a token wrapper instead of null.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native call returns the UniTask<TMessage> as a boxed value, and this constructor
        // wraps that pointer for awaiting on the managed side.
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the plain FirstAsync without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// FirstAsync with predicate for a plain subscriber. It resolves only once a message satisfies
    /// the predicate, as judged natively.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this ISubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // Token data sits in slot two, ahead of the predicate in slot three, matching the
        // FirstAsync parameter order.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the plain FirstAsync with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered FirstAsync. The call shape matches the plain form. Only the subscriber interface
    /// and the handle differ.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // The token has the same non-null requirement as in the plain FirstAsync.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the buffered FirstAsync without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered FirstAsync with predicate, a four-slot call.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this IBufferedSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the buffered FirstAsync with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// FirstAsync for an async subscriber. It uses async filters and defaults a null array to an
    /// empty one.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // Token data in slot two, again without a null substitute.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the async FirstAsync without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Async-subscriber FirstAsync with predicate: subscriber, token data, predicate, filters.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this IAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the async FirstAsync with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered async FirstAsync, the call whose native state machine the first nested wrapper
    /// class exposes, holding the subscriber, token and filters given here.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        // The token's raw struct data is what the native state machine receives.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the buffered async FirstAsync without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Buffered async FirstAsync with predicate. Its state-machine fields, predicate included, are
    /// the ones exposed by the second nested wrapper class.
    /// </summary>
    public unsafe static Cysharp.Threading.Tasks.UniTask<TMessage> FirstAsync<TMessage>(this IBufferedAsyncSubscriber<TMessage> subscriber, Il2CppSystem.Threading.CancellationToken cancellationToken, Il2CppSystem.Func<TMessage, bool> predicate, [Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>> filters)
    {
        if ((object)filters == null) filters = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AsyncMessageHandlerFilter<TMessage>>(0L);
        var ret = MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>.Pointer;
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(predicate);
        __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ret, (nint)0, (void**)__args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new Cysharp.Threading.Tasks.UniTask<TMessage>(__result);
    }
    /// <summary>
    /// Per-TMessage handle for the buffered async FirstAsync with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IBufferedAsyncSubscriber_1_TMessage_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Handle holders for the keyed FirstAsync forms, each closed over both TKey and TMessage.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_2_TKey_TMessage_TKey_CancellationToken_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Keyed synchronous FirstAsync with predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_ISubscriber_2_TKey_TMessage_TKey_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Keyed async FirstAsync without predicate.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_2_TKey_TMessage_TKey_CancellationToken_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
    /// <summary>
    /// Keyed async FirstAsync with predicate, the last of the four keyed FirstAsync holders.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstAsync_Public_Static_UniTask_1_TMessage_IAsyncSubscriber_2_TKey_TMessage_TKey_CancellationToken_Func_2_TMessage_Boolean_Il2CppReferenceArray_1_AsyncMessageHandlerFilter_1_TMessage_0<TKey, TMessage>
    {
        internal static System.IntPtr Pointer;
    }
}
