using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// A task with a result, the host's or one made here. Its native source field names what completes
/// it; a task with none has already succeeded with the value of its result field.
/// </summary>
[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
public class UniTask<T> : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_source;
    private static readonly IntPtr NativeFieldInfoPtr_result;

    // The source that made this task here; a copy of it or a task of the host finds its source
    // through the native field.
    private readonly UniTaskCompletionSource<T> keep;

    static UniTask()
    {
        Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "source");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "result");
    }

    public UniTask(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UniTask(UniTaskCompletionSource<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr))
    {
        *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = source.Pointer;
        keep = source;
    }

    private unsafe UniTaskCompletionSource<T> Source => keep ?? Il2CppObjectPool.Get<UniTaskCompletionSource<T>>(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)));

    public UniTaskStatus Status => Source?.Status ?? UniTaskStatus.Succeeded;

    public Awaiter GetAwaiter()
    {
        return new Awaiter(this);
    }

    public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
    {
        private readonly UniTask<T> task;

        public Awaiter(IntPtr pointer) : base(pointer)
        {
        }

        public Awaiter(UniTask<T> task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr))
        {
            this.task = task;
        }

        public bool IsCompleted => task.Status != UniTaskStatus.Pending;

        /// <summary>The result; throws what the task failed with, or OperationCanceledException.</summary>
        public T GetResult()
        {
            var source = task.Source;
            return source != null ? source.GetResult() : IL2CPP.PointerToValueGeneric<T>(task.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), true, false);
        }

        public void OnCompleted(Action continuation)
        {
            task.Source.OnCompleted(continuation);
        }

        public void UnsafeOnCompleted(Action continuation)
        {
            task.Source.OnCompleted(continuation);
        }
    }
}
