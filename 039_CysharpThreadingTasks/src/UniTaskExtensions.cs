/*
 * Exposes UniTask extension methods to managed code by calling their native IL2CPP implementations
 * through Il2CppInterop; no task logic runs here. The static constructor resolves the native class
 * and the MethodInfo pointers of the overloads wrapped here, once, before any member is used. Each
 * wrapper unboxes its UniTask argument, packs argument pointers into a stack buffer, invokes the
 * static native method, rethrows any native exception and, when there is a result, wraps the
 * returned pointer. Generic overloads are not invoked through their open definition: nested
 * MethodInfoStoreGeneric classes close it over the caller's type arguments on first use and cache
 * one pointer per closed type. Those classes read fields the static constructor sets, and the
 * runtime runs that constructor before any of its static fields is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// Provides extension methods for <see cref="UniTask" />.
/// </summary>
public static partial class UniTaskExtensions
{
    /// <summary>
    /// Native MethodInfo pointers for overloads of the IL2CPP UniTaskExtensions class, named after
    /// the overload's return and parameter types. A field for a generic overload holds the open
    /// definition; the methods here do not invoke that pointer as-is but hand it to the matching
    /// MethodInfoStoreGeneric class, which builds a closed method per set of type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_Task_Boolean_0;
    /// <summary>
    /// Open definition of AsTask&lt;T&gt;(UniTask&lt;T&gt;) returning Task&lt;T&gt;.
    /// AsTask&lt;T&gt; below invokes the closed form that
    /// MethodInfoStoreGeneric_AsTask_..._0&lt;T&gt; builds from this pointer, so AsTask&lt;int&gt;
    /// and AsTask&lt;string&gt; each get their own native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_UniTask_1_T_0;
    /// <summary>
    /// Non-generic AsTask(UniTask); it has no type parameters, so the non-generic AsTask wrapper
    /// passes this pointer straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0;
    /// <summary>
    /// Non-generic ToAsyncLazy(UniTask), invoked directly by the non-generic ToAsyncLazy wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0;
    /// <summary>
    /// Open ToAsyncLazy&lt;T&gt;; the generic wrapper reaches it only through
    /// MethodInfoStoreGeneric_ToAsyncLazy_..._0&lt;T&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0;
    /// <summary>
    /// Non-generic AttachExternalCancellation taking a UniTask and a CancellationToken; both are
    /// value types natively, so the wrapper passes both as unboxed data pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0;
    /// <summary>
    /// Open AttachExternalCancellation&lt;T&gt;, closed over T by its MethodInfoStoreGeneric class
    /// before the generic wrapper calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0;
    /// <summary>
    /// Open ToCoroutine&lt;T&gt;: the name reads as an IEnumerator return, then a UniTask&lt;T&gt;,
    /// an Action&lt;T&gt; result handler and an Action&lt;Exception&gt; error handler, the same
    /// parameter order the wrapper fills its three argument slots in.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0;
    /// <summary>
    /// Non-generic ToCoroutine with only the task and an Action&lt;Exception&gt; handler, so its
    /// wrapper uses a two-slot argument buffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_Timeout_Public_Static_UniTask_UniTask_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Timeout_Public_Static_UniTask_1_T_UniTask_1_T_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimeoutWithoutException_Public_Static_UniTask_1_Boolean_UniTask_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimeoutWithoutException_Public_Static_UniTask_1_ValueTuple_2_Boolean_T_UniTask_1_T_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    /// <summary>
    /// Non-generic Forget(UniTask), returning void natively; the wrapper invokes it directly and
    /// discards the returned pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_Action_1_Exception_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForgetCoreWithCatch_Private_Static_UniTaskVoid_UniTask_Action_1_Exception_Boolean_0;
    /// <summary>
    /// Open Forget&lt;T&gt;(UniTask&lt;T&gt;), closed per T by
    /// MethodInfoStoreGeneric_Forget_..._0&lt;T&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_Action_1_Exception_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForgetCoreWithCatch_Private_Static_UniTaskVoid_UniTask_1_T_Action_1_Exception_Boolean_0;
    /// <summary>
    /// Open ContinueWith&lt;T&gt; taking UniTask&lt;T&gt; and Action&lt;T&gt; and returning a
    /// non-generic UniTask; in these names a "_1_T" after a type marks a generic type with one
    /// argument, so UniTask_1_T is UniTask&lt;T&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0;
    /// <summary>
    /// Open ContinueWith&lt;T&gt; whose continuation is Func&lt;T, UniTask&gt;; Func_2 marks the
    /// two type arguments of Func, the input T and the returned UniTask.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0;
    /// <summary>
    /// Open ContinueWith&lt;T, TR&gt; with a Func&lt;T, TR&gt; continuation; it has two generic
    /// parameters, so its store class passes two types to MakeGenericMethod, T before TR.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0;
    /// <summary>
    /// Open ContinueWith&lt;T, TR&gt; whose continuation returns UniTask&lt;TR&gt;; it differs from
    /// the previous overload only in the Func's second type argument, which is why the lookup must
    /// compare full parameter type strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_UniTask_1_TR_0;
    /// <summary>
    /// Non-generic ContinueWith(UniTask, Action).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Func_1_UniTask_0;
    /// <summary>
    /// Open ContinueWith&lt;T&gt; on a non-generic UniTask with a Func&lt;T&gt;; the type argument
    /// comes from the continuation's result, not from the task.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_UniTask_1_T_0;
    /// <summary>
    /// Open Unwrap&lt;T&gt; that flattens UniTask&lt;UniTask&lt;T&gt;&gt; into UniTask&lt;T&gt;;
    /// its store class closes it over the inner T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_UniTask_1_T_0;
    /// <summary>
    /// Non-generic Unwrap of UniTask&lt;UniTask&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_UniTask_0;
    /// <summary>
    /// Open Unwrap&lt;T&gt; taking a System Task&lt;UniTask&lt;T&gt;&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_Boolean_0;
    /// <summary>
    /// Non-generic Unwrap taking Task&lt;UniTask&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_Boolean_0;
    /// <summary>
    /// Open Unwrap&lt;T&gt; taking UniTask&lt;Task&lt;T&gt;&gt;, the mirror of the
    /// Task&lt;UniTask&lt;T&gt;&gt; form above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_Boolean_0;
    /// <summary>
    /// Non-generic Unwrap taking UniTask&lt;Task&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_Boolean_0;
    /// <summary>
    /// GetAwaiter over a native UniTask[]; Il2CppReferenceArray is the managed wrapper type for
    /// that native array, matching the "Cysharp.Threading.Tasks.UniTask[]" parameter string in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppReferenceArray_1_UniTask_0;
    /// <summary>
    /// GetAwaiter over IEnumerable&lt;UniTask&gt;, a distinct overload from the array form above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_IEnumerable_1_UniTask_0;
    /// <summary>
    /// Open GetAwaiter&lt;T&gt; over UniTask&lt;T&gt;[] whose awaiter yields a T[];
    /// Il2CppArrayBase&lt;T&gt; in the name stands for that native T[] result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_UniTask_1_T_0;
    /// <summary>
    /// Open GetAwaiter&lt;T&gt; over IEnumerable&lt;UniTask&lt;T&gt;&gt;, also yielding T[].
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_IEnumerable_1_UniTask_1_T_0;
    /// <summary>
    /// Open GetAwaiter&lt;T1, T2&gt; over a ValueTuple of two UniTasks, yielding a
    /// ValueTuple&lt;T1, T2&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_T1_T2_ValueTuple_2_UniTask_1_T1_UniTask_1_T2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_T1_T2_T3_ValueTuple_3_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_T1_T2_T3_T4_ValueTuple_4_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_T1_T2_T3_T4_T5_ValueTuple_5_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_T1_T2_T3_T4_T5_T6_ValueTuple_6_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_0;
    /// <summary>
    /// Eight-task GetAwaiter: a System.ValueTuple holds at most seven elements directly and puts
    /// the rest in a nested eighth tuple, so eight tasks are ValueTuple`8 of seven tasks plus
    /// ValueTuple`1 holding the eighth (7 + 1 = 8).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_T8_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_1_UniTask_1_T8_0;
    /// <summary>
    /// Nine tasks: seven direct elements plus a nested ValueTuple`2 (7 + 2 = 9).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_2_T8_T9_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_2_UniTask_1_T8_UniTask_1_T9_0;
    /// <summary>
    /// Ten tasks: seven direct elements plus a nested ValueTuple`3 (7 + 3 = 10).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_3_T8_T9_T10_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_3_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_0;
    /// <summary>
    /// Eleven tasks: seven direct elements plus a nested ValueTuple`4 (7 + 4 = 11).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_4_T8_T9_T10_T11_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_4_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_5_T8_T9_T10_T11_T12_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_5_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_6_T8_T9_T10_T11_T12_T13_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_6_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_UniTask_1_T13_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_T8_T9_T10_T11_T12_T13_T14_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_7_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_UniTask_1_T13_UniTask_1_T14_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_8_T8_T9_T10_T11_T12_T13_T14_ValueTuple_1_T15_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_8_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_UniTask_1_T13_UniTask_1_T14_ValueTuple_1_UniTask_1_T15_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_UniTask_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_1_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_2_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_3_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_4_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_5_UniTask_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_6_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_7_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_1_UniTask_0;

    // A static class cannot key Il2CppClassPointerStore, so its native class is kept here.
    private static readonly IntPtr NativeClassPtr;

    /// <summary>
    /// Resolves the native class and the overload pointers once. C# runs this before the first
    /// access to any static member of the class, so the wrappers and the MethodInfoStoreGeneric
    /// initializers, which read these fields, always see them set.
    /// </summary>
    static UniTaskExtensions()
    {
        // Looks the class up by assembly image name, namespace and type name in the running IL2CPP
        // domain; each method lookup below depends on this pointer.
        NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions");
        // Short local alias so each GetIl2CppMethod call below reads the same class pointer.
        var klass = NativeClassPtr;
        // No metadata tokens are known for these, so each overload is found by name and signature.
        NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AsTask", "System.Threading.Tasks.Task`1<T>", "Cysharp.Threading.Tasks.UniTask`1<T>");
        // The boolean is the generic flag passed to GetIl2CppMethod: false here because
        // AsTask(UniTask) has no type parameters, true for AsTask<T> just above. The remaining
        // strings are the return type and then each parameter type, and must match the native
        // signature text exactly.
        NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsTask", "System.Threading.Tasks.Task", "Cysharp.Threading.Tasks.UniTask");
        // Parameter and return types are written with full namespaces, the form the lookup
        // compares against; a renamed or moved type in the native assembly changes which overload,
        // if any, matches.
        NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToAsyncLazy", "Cysharp.Threading.Tasks.AsyncLazy", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToAsyncLazy", "Cysharp.Threading.Tasks.AsyncLazy`1<T>", "Cysharp.Threading.Tasks.UniTask`1<T>");
        // Two parameter strings follow the return type, in declaration order: the task, then the
        // CancellationToken.
        NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "AttachExternalCancellation", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, true, "AttachExternalCancellation", "Cysharp.Threading.Tasks.UniTask`1<T>", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.Threading.CancellationToken");
        // Generic parameters appear by their declared names ("T", "System.Action`1<T>") because
        // the lookup targets the open definition, not any closed instance.
        NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToCoroutine", "System.Collections.IEnumerator", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.Action`1<T>", "System.Action`1<System.Exception>");
        NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToCoroutine", "System.Collections.IEnumerator", "Cysharp.Threading.Tasks.UniTask", "System.Action`1<System.Exception>");
        // Forget's return type is given as "System.Void"; the generic and non-generic Forget
        // differ only in the generic flag and the parameter string on the next line.
        NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "Forget", "System.Void", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Forget", "System.Void", "Cysharp.Threading.Tasks.UniTask`1<T>");
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.Action`1<T>");
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.Func`2<T,Cysharp.Threading.Tasks.UniTask>");
        // The backtick number is the generic arity, as in "System.Func`2<T,TR>", and type
        // arguments are listed comma-separated with no spaces inside the angle brackets.
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0 = IL2CPP.GetIl2CppMethod(klass, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask`1<TR>", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.Func`2<T,TR>");
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_UniTask_1_TR_0 = IL2CPP.GetIl2CppMethod(klass, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask`1<TR>", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.Func`2<T,Cysharp.Threading.Tasks.UniTask`1<TR>>");
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContinueWith", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask", "System.Action");
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Func_1_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContinueWith", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask", "System.Func`1<Cysharp.Threading.Tasks.UniTask>");
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask`1<T>", "Cysharp.Threading.Tasks.UniTask", "System.Func`1<T>");
        NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask`1<T>", "Cysharp.Threading.Tasks.UniTask", "System.Func`1<Cysharp.Threading.Tasks.UniTask`1<T>>");
        // The nested generic argument is written out in full,
        // "UniTask`1<Cysharp.Threading.Tasks.UniTask`1<T>>", so this resolves only the
        // UniTask-of-UniTask overload of Unwrap.
        NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Unwrap", "Cysharp.Threading.Tasks.UniTask`1<T>", "Cysharp.Threading.Tasks.UniTask`1<Cysharp.Threading.Tasks.UniTask`1<T>>");
        NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unwrap", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask`1<Cysharp.Threading.Tasks.UniTask>");
        NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Unwrap", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.Threading.Tasks.Task`1<Cysharp.Threading.Tasks.UniTask`1<T>>");
        NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unwrap", "Cysharp.Threading.Tasks.UniTask", "System.Threading.Tasks.Task`1<Cysharp.Threading.Tasks.UniTask>");
        NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Unwrap", "Cysharp.Threading.Tasks.UniTask`1<T>", "Cysharp.Threading.Tasks.UniTask`1<System.Threading.Tasks.Task`1<T>>");
        NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unwrap", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask`1<System.Threading.Tasks.Task>");
        // The return type is given as the short name "Awaiter" while the parameter is the full
        // array type name "Cysharp.Threading.Tasks.UniTask[]", which tells this overload apart
        // from the IEnumerable one on the next line.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppReferenceArray_1_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAwaiter", "Awaiter", "Cysharp.Threading.Tasks.UniTask[]");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_IEnumerable_1_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAwaiter", "Awaiter", "System.Collections.Generic.IEnumerable`1<Cysharp.Threading.Tasks.UniTask>");
        // Both the result "T[]" and the parameter "UniTask`1<T>[]" name the open parameter T, so
        // this resolves the generic array overload rather than the non-generic one above.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "T[]", "Cysharp.Threading.Tasks.UniTask`1<T>[]");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_IEnumerable_1_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "T[]", "System.Collections.Generic.IEnumerable`1<Cysharp.Threading.Tasks.UniTask`1<T>>");
        // Tuple overloads spell out every element type; for two tasks that is
        // "System.ValueTuple`2<T1,T2>" as the awaited result and a ValueTuple`2 of two UniTask`1
        // types as the parameter.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_T1_T2_ValueTuple_2_UniTask_1_T1_UniTask_1_T2_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`2<T1,T2>", "System.ValueTuple`2<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>>");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_T1_T2_T3_ValueTuple_3_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`3<T1,T2,T3>", "System.ValueTuple`3<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>>");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_T1_T2_T3_T4_ValueTuple_4_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`4<T1,T2,T3,T4>", "System.ValueTuple`4<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>>");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_T1_T2_T3_T4_T5_ValueTuple_5_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`5<T1,T2,T3,T4,T5>", "System.ValueTuple`5<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>,Cysharp.Threading.Tasks.UniTask`1<T5>>");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_T1_T2_T3_T4_T5_T6_ValueTuple_6_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`6<T1,T2,T3,T4,T5,T6>", "System.ValueTuple`6<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>,Cysharp.Threading.Tasks.UniTask`1<T5>,Cysharp.Threading.Tasks.UniTask`1<T6>>");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`7<T1,T2,T3,T4,T5,T6,T7>", "System.ValueTuple`7<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>,Cysharp.Threading.Tasks.UniTask`1<T5>,Cysharp.Threading.Tasks.UniTask`1<T6>,Cysharp.Threading.Tasks.UniTask`1<T7>>");
        // The eighth element is written as a nested "System.ValueTuple`1<T8>" in both the result
        // and the parameter string, matching the seven-plus-rest layout of System.ValueTuple.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_T8_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_1_UniTask_1_T8_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`8<T1,T2,T3,T4,T5,T6,T7,System.ValueTuple`1<T8>>", "System.ValueTuple`8<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>,Cysharp.Threading.Tasks.UniTask`1<T5>,Cysharp.Threading.Tasks.UniTask`1<T6>,Cysharp.Threading.Tasks.UniTask`1<T7>,System.ValueTuple`1<Cysharp.Threading.Tasks.UniTask`1<T8>>>");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_2_T8_T9_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_2_UniTask_1_T8_UniTask_1_T9_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`8<T1,T2,T3,T4,T5,T6,T7,System.ValueTuple`2<T8,T9>>", "System.ValueTuple`8<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>,Cysharp.Threading.Tasks.UniTask`1<T5>,Cysharp.Threading.Tasks.UniTask`1<T6>,Cysharp.Threading.Tasks.UniTask`1<T7>,System.ValueTuple`2<Cysharp.Threading.Tasks.UniTask`1<T8>,Cysharp.Threading.Tasks.UniTask`1<T9>>>");
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_3_T8_T9_T10_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_3_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`8<T1,T2,T3,T4,T5,T6,T7,System.ValueTuple`3<T8,T9,T10>>", "System.ValueTuple`8<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>,Cysharp.Threading.Tasks.UniTask`1<T5>,Cysharp.Threading.Tasks.UniTask`1<T6>,Cysharp.Threading.Tasks.UniTask`1<T7>,System.ValueTuple`3<Cysharp.Threading.Tasks.UniTask`1<T8>,Cysharp.Threading.Tasks.UniTask`1<T9>,Cysharp.Threading.Tasks.UniTask`1<T10>>>");
        // The last overload resolved here takes eleven tasks: seven direct elements and a nested
        // ValueTuple`4 holding T8 to T11.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_4_T8_T9_T10_T11_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_4_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetAwaiter", "Awaiter", "System.ValueTuple`8<T1,T2,T3,T4,T5,T6,T7,System.ValueTuple`4<T8,T9,T10,T11>>", "System.ValueTuple`8<Cysharp.Threading.Tasks.UniTask`1<T1>,Cysharp.Threading.Tasks.UniTask`1<T2>,Cysharp.Threading.Tasks.UniTask`1<T3>,Cysharp.Threading.Tasks.UniTask`1<T4>,Cysharp.Threading.Tasks.UniTask`1<T5>,Cysharp.Threading.Tasks.UniTask`1<T6>,Cysharp.Threading.Tasks.UniTask`1<T7>,System.ValueTuple`4<Cysharp.Threading.Tasks.UniTask`1<T8>,Cysharp.Threading.Tasks.UniTask`1<T9>,Cysharp.Threading.Tasks.UniTask`1<T10>,Cysharp.Threading.Tasks.UniTask`1<T11>>>");
    }

    /// <summary>Convert to Task{T}.</summary>
    public static unsafe Il2CppSystem.Threading.Tasks.Task<T> AsTask<T>(this UniTask<T> task)
    {
        // One pointer slot per native parameter, in declaration order. The buffer lives on the
        // stack and is released on return, which works because il2cpp_runtime_invoke reads the
        // arguments during the call and keeps no reference to them.
        var args = stackalloc IntPtr[1];
        // The UniTask wrapper must be non-null (the NotNull conversion rejects null). Its native
        // object is a boxed struct, and il2cpp_runtime_invoke takes value-type arguments as a
        // pointer to their data, so the box is unboxed rather than passed as an object pointer.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // Uses the pointer closed over T, built once per T by the store class; for AsTask<int> the
        // first call constructs AsTask<Int32> and later calls reuse it. IntPtr.Zero is the
        // instance because the native method is static, and a native exception comes back in ex
        // instead of unwinding through this frame.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsTask_Public_Static_Task_1_T_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        // Converts a non-zero native exception pointer into a thrown managed exception before the
        // result is read, so a failed call never returns a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer, a native null Task, maps to null; otherwise Il2CppObjectPool returns a
        // managed Task<T> wrapper for the native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(result);
    }

    /// <summary>Convert to Task.</summary>
    public static unsafe Il2CppSystem.Threading.Tasks.Task AsTask(this UniTask task)
    {
        // Same call shape as AsTask<T>, but the non-generic overload has no type arguments to
        // close over, so the field resolved in the static constructor is invoked directly.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Returns null for a native null result, otherwise the pooled non-generic Task wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>Convert UniTask to AsyncLazy.</summary>
    public static unsafe AsyncLazy ToAsyncLazy(this UniTask task)
    {
        // One slot for the task; the native ToAsyncLazy takes no other argument.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // Invokes the non-generic overload directly; exc carries any native exception out of the
        // call.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // AsyncLazy is a reference type natively, so a zero result maps to null and anything else
        // to its pooled wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncLazy>(result);
    }

    /// <summary>Convert UniTask{T} to AsyncLazy{T}.</summary>
    public static unsafe AsyncLazy<T> ToAsyncLazy<T>(this UniTask<T> task)
    {
        // Same layout as the non-generic ToAsyncLazy, with the task unboxed into the single slot.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // The closed ToAsyncLazy<T> pointer comes from its store class; the first call for a given
        // T pays for MakeGenericMethod, later calls only read the cached static field.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native AsyncLazy<T> via the pool, or returns null for a zero pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncLazy<T>>(result);
    }
    
    // Special Operators

    /// <summary>
    /// Attach canceltoken-monitoring.
    /// </summary>
    public static unsafe UniTask AttachExternalCancellation(this UniTask task, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // Two slots, the task first and the token second, matching the native parameter order.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // CancellationToken is a value type natively as well, so it goes through the same non-null
        // check and unboxing as the task; passing the boxed object pointer would hand the callee
        // the wrong address.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Static call, so no instance pointer is passed.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native method returns a UniTask struct, and il2cpp_runtime_invoke returns value-type
        // results boxed, so the pointer is given to the UniTask wrapper's constructor instead of
        // going through the object pool; no null check is made on it.
        return new UniTask(result);
    }

    /// <summary>
    /// Attach canceltoken-monitoring.
    /// </summary>
    public static unsafe UniTask<T> AttachExternalCancellation<T>(this UniTask<T> task, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // Two slots as in the non-generic overload: task, then token.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The closed pointer for this T comes from
        // MethodInfoStoreGeneric_AttachExternalCancellation_..._0<T>.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed UniTask<T> result is wrapped directly, as in the non-generic overload.
        return new UniTask<T>(result);
    }
    
    // action
    public static unsafe Il2CppSystem.Collections.IEnumerator ToCoroutine<T>(this UniTask<T> task, Il2CppSystem.Action<T> resultHandler = null, Il2CppSystem.Action<Il2CppSystem.Exception> exceptionHandler = null)
    {
        // Three slots in native order: task, result handler, exception handler.
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // Unlike the task, a handler may be null: Il2CppObjectBaseToPtr yields IntPtr.Zero for
        // null, so the default null arrives natively as a null delegate. Delegates are reference
        // types, so their object pointer is passed without unboxing.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(resultHandler);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        // Invokes ToCoroutine closed over T through its store class.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Returns the native enumerator's pooled wrapper, or null when the native call returned no
        // object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Non-generic coroutine conversion; without a result value there is no result handler, only
    /// the optional exception handler.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.IEnumerator ToCoroutine(this UniTask task, Il2CppSystem.Action<Il2CppSystem.Exception> exceptionHandler = null)
    {
        // Two slots: the task, then the exception handler.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // A null handler becomes IntPtr.Zero rather than raising, so omitting it is allowed.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        // Calls the non-generic overload directly through the field resolved in the static
        // constructor.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Same null-or-pooled-wrapper mapping as the generic overload.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    
    // Fire and Forget

    /// <summary>
    /// Run as fire and forget.
    /// </summary>
    public static unsafe void Forget(this UniTask task)
    {
        // The only argument is the unboxed task.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // The native method returns void, so the pointer il2cpp_runtime_invoke returns is not
        // kept; only the exception out-parameter is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0, IntPtr.Zero, (void**)args, out var ex);
        // A native exception thrown synchronously during the call is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Run as fire and forget.
    /// </summary>
    public static unsafe void Forget<T>(this UniTask<T> task)
    {
        // Single slot holding the unboxed UniTask<T>.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // Uses the Forget closed over T from its store class and discards the return pointer.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Forget_Public_Static_Void_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        // Rethrows a native exception raised while starting the call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Create a UniTask that executes UniTask{T} and the post-processing in the specified continuationFunction action.
    /// </summary>
    public static unsafe UniTask ContinueWith<T>(this UniTask<T> task, Il2CppSystem.Action<T> continuationFunction)
    {
        // Two slots: the unboxed task, then the continuation delegate.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // The continuation is a reference type and goes through Il2CppObjectBaseToPtr, so a null
        // delegate is passed as IntPtr.Zero rather than rejected here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(continuationFunction);
        // Picks the Action<T> overload's closed method; the Func<T, UniTask> overload below has a
        // separate store class because the two open definitions are different native methods.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native return is a boxed UniTask struct, wrapped directly.
        return new UniTask(result);
    }

    /// <summary>
    /// Create a UniTask that executes UniTask{T} and the post-processing in the specified continuationFunction function.
    /// </summary>
    public static unsafe UniTask ContinueWith<T>(this UniTask<T> task, Il2CppSystem.Func<T, UniTask> continuationFunction)
    {
        // Same two-slot layout as the Action<T> overload.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // The Func<T, UniTask> continuation is passed by object pointer, with null allowed.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(continuationFunction);
        // Closed over T only; UniTask in the Func is concrete, so there is a single type argument.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Wraps the boxed UniTask returned by the native call.
        return new UniTask(result);
    }

    /// <summary>
    /// Create a UniTask{TR} that executes UniTask{T} and the post-processing in the specified continuationFunction function.
    /// </summary>
    public static unsafe UniTask<TR> ContinueWith<T, TR>(this UniTask<T> task, Il2CppSystem.Func<T, TR> continuationFunction)
    {
        // Task first, continuation second, as in the other ContinueWith overloads.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // Null continuation becomes IntPtr.Zero.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(continuationFunction);
        // The store class is keyed on both T and TR, so ContinueWith<int, string> and
        // ContinueWith<int, float> each resolve and cache a distinct native method.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0<T, TR>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed UniTask<TR> result is wrapped with the generic struct wrapper.
        return new UniTask<TR>(result);
    }

    /// <summary>
    /// Caches AsTask&lt;T&gt; closed over one T. C# keeps a separate static field per closed
    /// generic type and runs its initializer once, on first access, so the reflection work below
    /// happens once per T. If the initializer throws, every later use for that T throws
    /// TypeInitializationException.
    /// </summary>
    private static class MethodInfoStoreGeneric_AsTask_Public_Static_Task_1_T_UniTask_1_T_0<T>
    {
        /// <summary>
        /// Builds the closed method in steps: the open MethodInfo pointer becomes a native
        /// reflection MethodInfo object, MakeGenericMethod is called with T's native Type (found
        /// from T's native class via Il2CppClassPointerStore), and the resulting reflection object
        /// is turned back into a MethodInfo pointer il2cpp_runtime_invoke can call.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// One cached closed AttachExternalCancellation&lt;T&gt; per T, built lazily the same way as
    /// the AsTask&lt;T&gt; store.
    /// </summary>
    private static class MethodInfoStoreGeneric_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0<T>
    {
        /// <summary>
        /// Converts T to a native Type through its class pointer; T must have a native class known
        /// to Il2CppClassPointerStore for MakeGenericMethod to receive a valid type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Two type arguments, passed to MakeGenericMethod in the order of the native method's generic
    /// parameter list, T then TR; swapping them would close a different instantiation.
    /// </summary>
    private static class MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0<T, TR>
    {
        /// <summary>
        /// For ContinueWith&lt;int, string&gt; this builds ContinueWith&lt;Int32, String&gt; once
        /// and caches the pointer for later calls with the same pair.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same two-argument closing for the overload whose continuation returns UniTask&lt;TR&gt;; it
    /// is kept apart from the Func&lt;T, TR&gt; store because the open definitions differ.
    /// </summary>
    private static class MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_UniTask_1_TR_0<T, TR>
    {
        /// <summary>
        /// Closes over T and TR in that order.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_UniTask_1_TR_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the ContinueWith&lt;T&gt; overload on a non-generic UniTask whose Func&lt;T&gt;
    /// supplies the type argument.
    /// </summary>
    private static class MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_T_0<T>
    {
        /// <summary>
        /// A single type argument, the continuation's result type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the ContinueWith&lt;T&gt; overload whose continuation returns UniTask&lt;T&gt;.
    /// </summary>
    private static class MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_UniTask_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Backs ContinueWith&lt;T&gt;(UniTask&lt;T&gt;, Action&lt;T&gt;) above; one closed pointer per
    /// T.
    /// </summary>
    private static class MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Backs ContinueWith&lt;T&gt;(UniTask&lt;T&gt;, Func&lt;T, UniTask&gt;) above.
    /// </summary>
    private static class MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Backs Forget&lt;T&gt;; the first Forget call for a given T performs the MakeGenericMethod
    /// work, later calls reuse the pointer.
    /// </summary>
    private static class MethodInfoStoreGeneric_Forget_Public_Static_Void_UniTask_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the IEnumerable&lt;UniTask&lt;T&gt;&gt; GetAwaiter overload; it shares its type
    /// argument with the array store below but starts from a different open definition.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_IEnumerable_1_UniTask_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_IEnumerable_1_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the UniTask&lt;T&gt;[] GetAwaiter overload over T.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_UniTask_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Two-task tuple awaiter: the type arguments T1 and T2 are the result types of the two tasks,
    /// in tuple order.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_T1_T2_ValueTuple_2_UniTask_1_T1_UniTask_1_T2_0<T1, T2>
    {
        /// <summary>
        /// MakeGenericMethod receives two types, one per tuple element.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_T1_T2_ValueTuple_2_UniTask_1_T1_UniTask_1_T2_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Three-task tuple awaiter closed over T1, T2 and T3.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_T1_T2_T3_ValueTuple_3_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_T1_T2_T3_ValueTuple_3_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Four-task tuple awaiter; type argument count equals the number of tasks.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_T1_T2_T3_T4_ValueTuple_4_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_T1_T2_T3_T4_ValueTuple_4_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Five-task tuple awaiter closed over five result types.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_T1_T2_T3_T4_T5_ValueTuple_5_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_T1_T2_T3_T4_T5_ValueTuple_5_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Six-task tuple awaiter closed over six result types.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_T1_T2_T3_T4_T5_T6_ValueTuple_6_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_T1_T2_T3_T4_T5_T6_ValueTuple_6_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Seven-task tuple awaiter, the largest that fits a ValueTuple without a nested rest element.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_0<T1, T2, T3, T4, T5, T6, T7>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Eight-task tuple awaiter. Though the tuple nests T8 in an inner ValueTuple`1, the method's
    /// generic parameters are flat, so MakeGenericMethod receives eight types, T1 to T8, not a
    /// nested tuple type.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_T8_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_1_UniTask_1_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
    {
        /// <summary>
        /// Eight native Types built the same way as in the smaller stores, listed from T1 to T8.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_T8_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_1_UniTask_1_T8_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Nine-task awaiter; the tuple is seven elements plus a nested pair, but the nine type
    /// arguments are passed flat, T1 to T9.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_2_T8_T9_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_2_UniTask_1_T8_UniTask_1_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
    {
        /// <summary>
        /// Nine types, in order, for the nine generic parameters.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_2_T8_T9_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_2_UniTask_1_T8_UniTask_1_T9_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Ten-task awaiter, closed over ten flat type arguments (seven direct elements plus three
    /// nested).
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_3_T8_T9_T10_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_3_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
    {
        /// <summary>
        /// Ten native Types in generic-parameter order.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_3_T8_T9_T10_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_3_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Eleven-task awaiter, the largest tuple overload resolved in the static constructor; eleven
    /// flat type arguments, T1 to T11.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_4_T8_T9_T10_T11_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_4_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
    {
        /// <summary>
        /// Eleven native Types, T1 through T11, passed as one reference array.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_4_T8_T9_T10_T11_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_4_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Backs ToAsyncLazy&lt;T&gt;; one closed pointer per T, built on first call.
    /// </summary>
    private static class MethodInfoStoreGeneric_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0<T>
    {
        /// <summary>
        /// Closes the open ToAsyncLazy&lt;T&gt; definition over T's native Type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Backs ToCoroutine&lt;T&gt;; the closed method's handler parameters become Action&lt;T&gt;
    /// and Action&lt;Exception&gt; for the chosen T.
    /// </summary>
    private static class MethodInfoStoreGeneric_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0<T>
    {
        /// <summary>
        /// Closes the open ToCoroutine&lt;T&gt; over T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes Unwrap&lt;T&gt; over Task&lt;UniTask&lt;T&gt;&gt;; the type argument is the innermost
    /// result type T, not the Task or UniTask around it.
    /// </summary>
    private static class MethodInfoStoreGeneric_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_0<T>
    {
        /// <summary>
        /// One type argument, the inner T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes Unwrap&lt;T&gt; over UniTask&lt;Task&lt;T&gt;&gt;, again with the inner T as the only
    /// argument.
    /// </summary>
    private static class MethodInfoStoreGeneric_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_0<T>
    {
        /// <summary>
        /// Builds the closed pointer from the UniTask&lt;Task&lt;T&gt;&gt; definition.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes Unwrap&lt;T&gt; over UniTask&lt;UniTask&lt;T&gt;&gt;; as with the other Unwrap
    /// stores, one pointer is cached per inner T.
    /// </summary>
    private static class MethodInfoStoreGeneric_Unwrap_Public_Static_UniTask_1_T_UniTask_1_UniTask_1_T_0<T>
    {
        /// <summary>
        /// Builds the closed pointer from the UniTask&lt;UniTask&lt;T&gt;&gt; definition.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_UniTask_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
