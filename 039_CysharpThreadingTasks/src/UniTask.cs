using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// A task the host hands over, or one a completion source or an async method makes here. Its native
/// source field names what completes it; a task with none has already succeeded.
/// </summary>
[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
public class UniTask : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_source;

    // The source that made this task here; a copy of it or a task of the host finds its source
    // through the native field.
    private readonly UniTaskCompletionSource keep;

    static UniTask()
    {
        Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "source");
    }

    public UniTask(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UniTask(UniTaskCompletionSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr))
    {
        *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = source.Pointer;
        keep = source;
    }

    private unsafe UniTaskCompletionSource Source => keep ?? Il2CppObjectPool.Get<UniTaskCompletionSource>(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)));

    public UniTaskStatus Status => Source?.Status ?? UniTaskStatus.Succeeded;

    public Awaiter GetAwaiter()
    {
        return new Awaiter(this);
    }

    public class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
    {
        private readonly UniTask task;

        public Awaiter(IntPtr pointer) : base(pointer)
        {
        }

        public Awaiter(UniTask task) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr))
        {
            this.task = task;
        }

        public bool IsCompleted => task.Status != UniTaskStatus.Pending;

        /// <summary>Throws what the task failed with; a cancelled task throws OperationCanceledException.</summary>
        public void GetResult()
        {
            task.Source?.GetResult();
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
