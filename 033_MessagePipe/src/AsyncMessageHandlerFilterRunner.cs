/*
 * Wraps a native IL2CPP instance of the generic MessagePipe runner type for a given T.
 * Construction and GetDelegate are forwarded to native methods through il2cpp_runtime_invoke,
 * while the filter and next properties read and write the native fields directly at their runtime
 * offsets. The static constructor must finish first: it resolves the closed generic class for T,
 * initializes it, and caches the field and method handles that every instance member uses. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions after each
 * call.
 */
using Il2CppSystem.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public sealed class AsyncMessageHandlerFilterRunner<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native object of the closed class, chains to the pointer constructor to
    /// wrap it, then runs the native constructor on it with filter and next passed as raw pointers.
    /// </summary>
    public unsafe AsyncMessageHandlerFilterRunner(AsyncMessageHandlerFilter<T> filter, Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> next) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr))
    {
        // The argument slots follow the native parameter order, filter first and then next; a null
        // argument is stored as a zero pointer.
        var arguments = stackalloc System.IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(next);
        var exceptionPointer0 = System.IntPtr.Zero;
        System.IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageHandlerFilter_1_T_Func_3_T_CancellationToken_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer0);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so a failed native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer0);
    }

    /// <summary>
    /// Calls the native GetDelegate with no arguments; a zero result maps to null, and any other
    /// pointer is wrapped through the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> GetDelegate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = null;
        var exceptionPointer0 = System.IntPtr.Zero;
        System.IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelegate_Public_Func_3_T_CancellationToken_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer0);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer0);
        return ptr == System.IntPtr.Zero ? (Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask>>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public AsyncMessageHandlerFilterRunner(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads the reference stored at the instance address plus the field offset looked up at
    /// runtime; for example, base 0x1000 with offset 0x10 reads the pointer at 0x1010, and zero
    /// becomes null.
    /// </summary>
    public unsafe AsyncMessageHandlerFilter<T> filter
    {
        get
        {
            var ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
            var result = *(System.IntPtr*)ptr;
            return result == System.IntPtr.Zero ? (AsyncMessageHandlerFilter<T>)null : Il2CppObjectPool.Get<AsyncMessageHandlerFilter<T>>(result);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the native runtime is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-based access as filter, but through the handle of the next field.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> next
    {
        get
        {
            var ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            var result = *(System.IntPtr*)ptr;
            return result == System.IntPtr.Zero ? (Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask>>(result);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are set once in the static constructor and stay fixed for the
    /// closed type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_filter;

    private static readonly System.IntPtr NativeFieldInfoPtr_next;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageHandlerFilter_1_T_Func_3_T_CancellationToken_UniTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Func_3_T_CancellationToken_UniTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HandleAsync_Private_UniTask_T_CancellationToken_0;

    /// <summary>
    /// Looks up the open AsyncMessageHandlerFilterRunner`1 class in MessagePipe.dll and closes it
    /// over T's native class with MakeGenericType, so each T gets its own class pointer and handle
    /// set. The class is initialized before the field and method lookups, and the methods are
    /// resolved by metadata token on the closed class.
    /// </summary>
    static AsyncMessageHandlerFilterRunner()
    {
        Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageHandlerFilterRunner`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr);
        NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr, "filter");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr, "next");
        NativeMethodInfoPtr__ctor_Public_Void_AsyncMessageHandlerFilter_1_T_Func_3_T_CancellationToken_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_GetDelegate_Public_Func_3_T_CancellationToken_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_HandleAsync_Private_UniTask_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilterRunner<T>>.NativeClassPtr, 100663463);
    }
}
