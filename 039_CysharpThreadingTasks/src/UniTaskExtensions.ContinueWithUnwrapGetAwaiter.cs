/*
 * Extension methods for UniTask values, Task objects, arrays, sequences and value tuples, each of
 * which forwards its call to a method inside the IL2CPP runtime instead of running the logic in
 * managed code. Every method follows the same path. It picks the native method handle, fills a
 * small stack buffer with one pointer per native parameter, and calls il2cpp_runtime_invoke with
 * no instance because the target is static. It then rethrows any native exception and wraps the
 * returned object pointer in the matching managed wrapper. Struct receivers such as UniTask and
 * ValueTuple are unboxed to a pointer to their value data, while reference receivers such as Task,
 * arrays and IEnumerable are passed as plain object pointers.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

public static partial class UniTaskExtensions
{
    #region ContinueWith
    /// <summary>
    /// Chains a continuation that maps the result T of this task to a new UniTask&lt;TR&gt;,
    /// through the native generic method closed over T and TR. The task comes first in the argument
    /// buffer and the delegate second, matching the native parameter order.
    /// </summary>
    public unsafe static UniTask<TR> ContinueWith<T, TR>(this UniTask<T> task, global::Il2CppSystem.Func<T, UniTask<TR>> continuationFunction)
    {
        // Generic overloads read their handle from a store closed over the same type arguments, so
        // each pairing of T and TR uses its own native method instance rather than a shared one.
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_UniTask_1_TR_0<T, TR>.Pointer;
        // Two slots, one per native parameter; the buffer lives on this stack frame and is only
        // read during the invoke call below. Slot 0 is the unboxed task data, which requires a
        // non-null wrapper. Slot 1 is the delegate object, and a null delegate goes in as a zero
        // pointer.
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)continuationFunction);
        // Out slot for the native exception object; it stays zero when the call returns normally.
        IntPtr zero = IntPtr.Zero;
        // The second argument is zero because the native target is static and has no instance. The
        // buffer is cast to void** because the runtime expects an array of argument pointers.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        // Must run before the result is wrapped: when the native side threw, the returned pointer
        // carries no usable task, and this line turns the exception pointer into a managed throw
        // instead.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value-type results as an object pointer, which the wrapper's pointer
        // constructor takes as-is.
        return new UniTask<TR>(intPtr2);
    }

    /// <summary>
    /// Non-generic overload that runs an Action once the task completes and returns a plain
    /// UniTask; the marshalling is the same as the generic case, with no type arguments involved.
    /// </summary>
    public unsafe static UniTask ContinueWith(this UniTask task, global::Il2CppSystem.Action continuationFunction)
    {
        // Non-generic overloads use one fixed handle held in a static field, because there is only
        // one native instantiation to call.
        var intPtr = UniTaskExtensions.NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Action_0;
        // Slot order is task then delegate; swapping them would hand the native method a delegate
        // where it expects task data.
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)continuationFunction);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The returned pointer is wrapped as a non-generic UniTask, matching the native return
        // type.
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Same shape as the Action overload, but the continuation itself returns a UniTask.
    /// </summary>
    public unsafe static UniTask ContinueWith(this UniTask task, global::Il2CppSystem.Func<UniTask> continuationFunction)
    {
        // The handle differs from the Action overload only in the delegate parameter type, so the
        // two must not be interchanged.
        var intPtr = UniTaskExtensions.NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Func_1_UniTask_0;
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)continuationFunction);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Runs a Func&lt;T&gt; after a non-generic task and yields its value as UniTask&lt;T&gt;; the
    /// handle comes from the store closed over T.
    /// </summary>
    public unsafe static UniTask<T> ContinueWith<T>(this UniTask task, global::Il2CppSystem.Func<T> continuationFunction)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_T_0<T>.Pointer;
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)continuationFunction);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<T>(intPtr2);
    }

    /// <summary>
    /// Variant where the continuation returns UniTask&lt;T&gt;, so the native method completes with
    /// that inner task's result rather than with a nested task.
    /// </summary>
    public unsafe static UniTask<T> ContinueWith<T>(this UniTask task, global::Il2CppSystem.Func<UniTask<T>> continuationFunction)
    {
        // This store is keyed by the Func<UniTask<T>> shape and is separate from the Func<T> store
        // used just above, even though both are closed over T.
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_UniTask_1_T_0<T>.Pointer;
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)continuationFunction);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<T>(intPtr2);
    }
    #endregion

    #region Unwrap
    /// <summary>
    /// Flattens a UniTask&lt;UniTask&lt;T&gt;&gt; into a UniTask&lt;T&gt;. There is only one native
    /// parameter, so the buffer has a single slot.
    /// </summary>
    public unsafe static UniTask<T> Unwrap<T>(this UniTask<UniTask<T>> task)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_Unwrap_Public_Static_UniTask_1_T_UniTask_1_UniTask_1_T_0<T>.Pointer;
        // One slot, since the native Unwrap takes only the outer task.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        // A native failure surfaces here as a managed exception, before any wrapper is created.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<T>(intPtr2);
    }

    /// <summary>
    /// Non-generic counterpart that flattens a task yielding a plain UniTask.
    /// </summary>
    public unsafe static UniTask Unwrap(this UniTask<UniTask> task)
    {
        var intPtr = UniTaskExtensions.NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_UniTask_0;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Receiver is an IL2CPP Task object, which is a reference type, so it is passed as a plain
    /// object pointer without unboxing. A null task is not rejected here and goes in as a zero
    /// pointer.
    /// </summary>
    public unsafe static UniTask<T> Unwrap<T>(this Il2CppSystem.Threading.Tasks.Task<UniTask<T>> task)
    {
        // Store closed over T for the Task<UniTask<T>> receiver shape, distinct from the
        // UniTask<UniTask<T>> store above.
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_0<T>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<T>(intPtr2);
    }

    /// <summary>
    /// Same as above for a Task that yields a non-generic UniTask.
    /// </summary>
    public unsafe static UniTask Unwrap(this Il2CppSystem.Threading.Tasks.Task<UniTask> task)
    {
        var intPtr = UniTaskExtensions.NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_0;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Reverse nesting: the outer UniTask is a struct and is unboxed, and the inner Task&lt;T&gt;
    /// result is what the native side flattens into UniTask&lt;T&gt;.
    /// </summary>
    public unsafe static UniTask<T> Unwrap<T>(this UniTask<Il2CppSystem.Threading.Tasks.Task<T>> task)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_0<T>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<T>(intPtr2);
    }

    /// <summary>
    /// Flattens a UniTask that yields a non-generic Task; the outer UniTask is unboxed like every
    /// other UniTask receiver.
    /// </summary>
    public unsafe static UniTask Unwrap(this UniTask<Il2CppSystem.Threading.Tasks.Task> task)
    {
        var intPtr = UniTaskExtensions.NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_0;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)task));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask(intPtr2);
    }
    #endregion

    #region GetAwaiter
    /// <summary>
    /// Lets an array of UniTask&lt;T&gt; be awaited directly. The awaiter completes with an array
    /// of the T results, one per element.
    /// </summary>
    public unsafe static UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter GetAwaiter<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UniTask<T>> tasks)
    {
        // Handle closed over the element result type T.
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_UniTask_1_T_0<T>.Pointer;
        // An Il2CppReferenceArray is already an object in the runtime, so its pointer goes in
        // directly with no unbox step.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tasks);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Only the awaiter is wrapped; the combined task stays on the native side.
        return new UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Array form for non-generic UniTask elements. There are no results to collect, so a plain
    /// UniTask.Awaiter is returned.
    /// </summary>
    public unsafe static UniTask.Awaiter GetAwaiter(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UniTask> tasks)
    {
        var intPtr = UniTaskExtensions.NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppReferenceArray_1_UniTask_0;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tasks);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask.Awaiter(intPtr2);
    }
    /// <summary>
    /// Same as the array form, but it accepts any IL2CPP IEnumerable of UniTask&lt;T&gt;. The
    /// sequence is passed as an object pointer, and reading it is left to the native method.
    /// </summary>
    public unsafe static UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter GetAwaiter<T>(this Il2CppSystem.Collections.Generic.IEnumerable<UniTask<T>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_IEnumerable_1_UniTask_1_T_0<T>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tasks);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Sequence form for non-generic tasks, returning a plain awaiter.
    /// </summary>
    public unsafe static UniTask.Awaiter GetAwaiter(this Il2CppSystem.Collections.Generic.IEnumerable<UniTask> tasks)
    {
        var intPtr = UniTaskExtensions.NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_IEnumerable_1_UniTask_0;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tasks);
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask.Awaiter(intPtr2);
    }
    /// <summary>
    /// Awaits a pair of tasks together; the awaiter's result is a tuple holding T1 and T2 in the
    /// same positions as the input tasks.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2>>.Awaiter GetAwaiter<T1, T2>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_T1_T2_ValueTuple_2_UniTask_1_T1_UniTask_1_T2_0<T1, T2>.Pointer;
        // ValueTuple is a struct, so like UniTask it is unboxed to its value data and must not be
        // null.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Three-task form; the result tuple keeps the order T1, T2, T3.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3>>.Awaiter GetAwaiter<T1, T2, T3>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_T1_T2_T3_ValueTuple_3_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_0<T1, T2, T3>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Four-task form following the same pattern, with one more type argument in both the input and
    /// the result tuple.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4>>.Awaiter GetAwaiter<T1, T2, T3, T4>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_T1_T2_T3_T4_ValueTuple_4_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_0<T1, T2, T3, T4>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Five-task form; the handle is closed over all five result types.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5>>.Awaiter GetAwaiter<T1, T2, T3, T4, T5>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>, UniTask<T5>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_T1_T2_T3_T4_T5_ValueTuple_5_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_0<T1, T2, T3, T4, T5>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Six-task form, with the same unbox, invoke, rethrow and wrap sequence as the smaller tuples.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>>.Awaiter GetAwaiter<T1, T2, T3, T4, T5, T6>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>, UniTask<T5>, UniTask<T6>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_T1_T2_T3_T4_T5_T6_ValueTuple_6_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_0<T1, T2, T3, T4, T5, T6>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Seven-task form, the largest that fits in a flat ValueTuple; from eight tasks on, the extra
    /// ones move into a nested tuple.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.Awaiter GetAwaiter<T1, T2, T3, T4, T5, T6, T7>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>, UniTask<T5>, UniTask<T6>, UniTask<T7>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_0<T1, T2, T3, T4, T5, T6, T7>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Eight tasks use the ValueTuple rest layout. T1 to T7 sit in the outer tuple and T8 sits in a
    /// one-element ValueTuple as the eighth field, and the result tuple mirrors that nesting.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8>>>.Awaiter GetAwaiter<T1, T2, T3, T4, T5, T6, T7, T8>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>, UniTask<T5>, UniTask<T6>, UniTask<T7>, Il2CppSystem.ValueTuple<UniTask<T8>>> tasks)
    {
        // The handle key spells out the nested ValueTuple_1 for T8, so the nesting must match
        // exactly for the right native instance to be found.
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_T8_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_1_UniTask_1_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8>>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Nine tasks: the outer tuple holds T1 to T7 and the eighth field is
    /// ValueTuple&lt;UniTask&lt;T8&gt;, UniTask&lt;T9&gt;&gt;. The result reads the same way, with
    /// T8 and T9 under the eighth field.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8, T9>>>.Awaiter GetAwaiter<T1, T2, T3, T4, T5, T6, T7, T8, T9>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>, UniTask<T5>, UniTask<T6>, UniTask<T7>, Il2CppSystem.ValueTuple<UniTask<T8>, UniTask<T9>>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_2_T8_T9_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_2_UniTask_1_T8_UniTask_1_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8, T9>>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Ten tasks: the nested tuple grows to three fields, holding T8, T9 and T10.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8, T9, T10>>>.Awaiter GetAwaiter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>, UniTask<T5>, UniTask<T6>, UniTask<T7>, Il2CppSystem.ValueTuple<UniTask<T8>, UniTask<T9>, UniTask<T10>>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_3_T8_T9_T10_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_3_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8, T9, T10>>>.Awaiter(intPtr2);
    }
    /// <summary>
    /// Eleven tasks, the largest form here: T1 to T7 are in the outer tuple and T8 to T11 are in a
    /// four-field nested tuple.
    /// </summary>
    public unsafe static UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8, T9, T10, T11>>>.Awaiter GetAwaiter<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(this Il2CppSystem.ValueTuple<UniTask<T1>, UniTask<T2>, UniTask<T3>, UniTask<T4>, UniTask<T5>, UniTask<T6>, UniTask<T7>, Il2CppSystem.ValueTuple<UniTask<T8>, UniTask<T9>, UniTask<T10>, UniTask<T11>>> tasks)
    {
        var intPtr = UniTaskExtensions.MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_4_T8_T9_T10_T11_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_4_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.Pointer;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tasks));
        IntPtr zero = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The wrapped awaiter's result type keeps the same outer-seven and nested-four split as
        // the input tasks.
        return new UniTask<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<T8, T9, T10, T11>>>.Awaiter(intPtr2);
    }
    #endregion

}
