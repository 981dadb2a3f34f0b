using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// Provides extension methods for <see cref="UniTask" />.
/// </summary>
public static partial class UniTaskExtensions
{
    /// <summary>
    /// Each field holds the native method info for one overload, keyed by its full signature in the
    /// name; only non-generic overloads can be called through these directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_Task_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_Timeout_Public_Static_UniTask_UniTask_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Timeout_Public_Static_UniTask_1_T_UniTask_1_T_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimeoutWithoutException_Public_Static_UniTask_1_Boolean_UniTask_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_TimeoutWithoutException_Public_Static_UniTask_1_ValueTuple_2_Boolean_T_UniTask_1_T_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_Action_1_Exception_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForgetCoreWithCatch_Private_Static_UniTaskVoid_UniTask_Action_1_Exception_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_Action_1_Exception_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForgetCoreWithCatch_Private_Static_UniTaskVoid_UniTask_1_T_Action_1_Exception_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_UniTask_1_TR_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Func_1_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppReferenceArray_1_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_IEnumerable_1_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_IEnumerable_1_UniTask_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_T1_T2_ValueTuple_2_UniTask_1_T1_UniTask_1_T2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_T1_T2_T3_ValueTuple_3_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_T1_T2_T3_T4_ValueTuple_4_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_T1_T2_T3_T4_T5_ValueTuple_5_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_T1_T2_T3_T4_T5_T6_ValueTuple_6_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_T8_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_1_UniTask_1_T8_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_2_T8_T9_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_2_UniTask_1_T8_UniTask_1_T9_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_3_T8_T9_T10_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_3_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_0;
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

    /// <summary>Convert to Task{T}.</summary>
    public static unsafe Il2CppSystem.Threading.Tasks.Task<T> AsTask<T>(this UniTask<T> task)
    {
        var args = stackalloc IntPtr[1];
        // The task is a value type, so the pointer to its boxed copy is unboxed to hand the native
        // method a pointer to the raw struct data; passing the box itself would give the callee
        // the object header instead of its fields.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // Generic methods cannot use one static method pointer, because each closed type T needs
        // its own native method info; the per-T store supplies it. The null instance pointer marks
        // a static call.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsTask_Public_Static_Task_1_T_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        // A managed exception thrown on the native side comes back through the out parameter
        // rather than unwinding, so it must be rethrown here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null rather than a wrapper around a null pointer; otherwise the
        // pool returns a managed wrapper for the native Task.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(result);
    }

    /// <summary>Convert to Task.</summary>
    public static unsafe Il2CppSystem.Threading.Tasks.Task AsTask(this UniTask task)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>Convert UniTask to AsyncLazy.</summary>
    public static unsafe AsyncLazy ToAsyncLazy(this UniTask task)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncLazy>(result);
    }

    /// <summary>Convert UniTask{T} to AsyncLazy{T}.</summary>
    public static unsafe AsyncLazy<T> ToAsyncLazy<T>(this UniTask<T> task)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncLazy<T>>(result);
    }
    
    // Special Operators

    /// <summary>
    /// Attach canceltoken-monitoring.
    /// </summary>
    public static unsafe UniTask AttachExternalCancellation(this UniTask task, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // Both arguments are value types, so each is boxed and unboxed to pass a pointer to its
        // struct data in the order the native signature declares: task first, token second.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // The token is passed through the not-null conversion, so a missing token fails here in
        // managed code before any native call is made.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The struct result is built straight from the returned pointer with no zero check, unlike
        // the reference-typed conversions above, since a value-type return is never null.
        return new UniTask(result);
    }

    /// <summary>
    /// Attach canceltoken-monitoring.
    /// </summary>
    public static unsafe UniTask<T> AttachExternalCancellation<T>(this UniTask<T> task, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // Same argument layout as the non-generic overload; only the method info differs, chosen
        // per T.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The generic struct result is likewise wrapped directly from the returned pointer without
        // a null check.
        return new UniTask<T>(result);
    }
    
    // action
    public static unsafe Il2CppSystem.Collections.IEnumerator ToCoroutine<T>(this UniTask<T> task, Il2CppSystem.Action<T> resultHandler = null, Il2CppSystem.Action<Il2CppSystem.Exception> exceptionHandler = null)
    {
        // Three slots match the native signature: the task, then the result handler, then the
        // exception handler.
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // Handlers are reference types, so they go in as object pointers without unboxing; the
        // plain conversion lets a null handler pass as a zero pointer, matching the null defaults.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(resultHandler);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The coroutine comes back as a native enumerator wrapped for managed use; zero maps to
        // null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Converts a task without a result into a native enumerator that can be run as a coroutine;
    /// only an exception handler applies since there is no value to deliver.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.IEnumerator ToCoroutine(this UniTask task, Il2CppSystem.Action<Il2CppSystem.Exception> exceptionHandler = null)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // A null exception handler is passed as a zero pointer rather than rejected.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    
    // Fire and Forget

    /// <summary>
    /// Run as fire and forget.
    /// </summary>
    public static unsafe void Forget(this UniTask task)
    {
        // Starts the task without awaiting it; the native method returns nothing, so only a thrown
        // exception is checked.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        // The return value is discarded because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0, IntPtr.Zero, (void**)args, out var ex);
        // Only an exception raised while starting or registering the task surfaces here; failures
        // after this call happen on the native side.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Run as fire and forget.
    /// </summary>
    public static unsafe void Forget<T>(this UniTask<T> task)
    {
        // The generic overload needs the per-T method info but otherwise matches the non-generic
        // one.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Forget_Public_Static_Void_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Create a UniTask that executes UniTask{T} and the post-processing in the specified continuationFunction action.
    /// </summary>
    public static unsafe UniTask ContinueWith<T>(this UniTask<T> task, Il2CppSystem.Action<T> continuationFunction)
    {
        // The continuation is a reference type and may be null, so it uses the plain conversion,
        // while the task must be non-null and is unboxed to its struct data.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(continuationFunction);
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Returns a task without a result because the action returns nothing; the struct wraps the
        // native pointer directly.
        return new UniTask(result);
    }

    /// <summary>
    /// Create a UniTask that executes UniTask{T} and the post-processing in the specified continuationFunction function.
    /// </summary>
    public static unsafe UniTask ContinueWith<T>(this UniTask<T> task, Il2CppSystem.Func<T, UniTask> continuationFunction)
    {
        // The continuation itself returns a task, so the result represents the outer task followed
        // by the one the continuation produces.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(continuationFunction);
        // The method info is chosen per T, since the native overload is generic over the source
        // result type.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0<T>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return new UniTask(result);
    }

    /// <summary>
    /// Create a UniTask{TR} that executes UniTask{T} and the post-processing in the specified continuationFunction function.
    /// </summary>
    public static unsafe UniTask<TR> ContinueWith<T, TR>(this UniTask<T> task, Il2CppSystem.Func<T, TR> continuationFunction)
    {
        // Two type parameters make the method info vary per pair of T and TR, so the store is
        // keyed on both.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(continuationFunction);
        // Each distinct pair of source and result types resolves its own native method info on
        // first use.
        var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0<T, TR>.Pointer, IntPtr.Zero, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result carries the continuation's return value of type TR and is wrapped directly
        // from the native pointer.
        return new UniTask<TR>(result);
    }
}
