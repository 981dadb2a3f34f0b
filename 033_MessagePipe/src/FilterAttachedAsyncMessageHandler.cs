/*
 * Wraps a native IL2CPP instance of the generic filter-attached async handler type for a given T.
 * That instance is constructed from a body handler and a sequence of filters and exposes a handler
 * delegate field. Construction runs the native constructor through il2cpp_runtime_invoke, and the
 * handler property reads and writes the native field directly at its runtime offset. The nested
 * __c wrapper reaches two static native fields and a native method that maps a filter to an int.
 * Each static constructor resolves its closed generic class for T and caches the handles its
 * members depend on.
 */
using Il2CppSystem.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public sealed class FilterAttachedAsyncMessageHandler<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native object of the closed class, wraps it through the pointer constructor,
    /// then runs the native constructor with body and filters as raw pointers.
    /// </summary>
    public unsafe FilterAttachedAsyncMessageHandler(IAsyncMessageHandler<T> body, Il2CppSystem.Collections.Generic.IEnumerable<AsyncMessageHandlerFilter<T>> filters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>>.NativeClassPtr))
    {
        var arguments = stackalloc System.IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(body);
        // The filters sequence is passed as the enumerable object itself, so no managed
        // enumeration happens on this side; a null sequence becomes a zero pointer.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(filters);
        var exceptionPointer0 = System.IntPtr.Zero;
        System.IntPtr ptr;
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncMessageHandler_1_T_IEnumerable_1_AsyncMessageHandlerFilter_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer0);
        // Rethrows a native constructor failure as a managed exception instead of returning the
        // wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer0);
    }

    /// <summary>
    /// Wraps an already existing native object pointer; no native constructor runs.
    /// </summary>
    public FilterAttachedAsyncMessageHandler(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The getter reads the delegate pointer at the instance address plus the handler field offset,
    /// mapping zero to null and wrapping anything else through the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask> handler
    {
        get
        {
            var ptr = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
            var result = *(System.IntPtr*)ptr;
            return result == System.IntPtr.Zero ? (Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Threading.CancellationToken, Cysharp.Threading.Tasks.UniTask>>(result);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the native runtime is informed of the
            // stored reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the nested native type named &lt;&gt;c inside the outer generic class; it is
    /// closed over the same T.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("MessagePipe.FilterAttachedAsyncMessageHandler`1+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native __c object and runs its parameterless native constructor on it, with
        /// a null argument array because nothing is passed.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>.__c>.NativeClassPtr))
        {
            System.IntPtr* arguments = null;
            var exceptionPointer0 = System.IntPtr.Zero;
            System.IntPtr ptr;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer0);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer0);
        }

        /// <summary>
        /// Invokes the native method with one filter argument and gets back a boxed Int32;
        /// il2cpp_object_unbox yields the address of the value, which is read as an int.
        /// </summary>
        public unsafe int __ctor_b__1_0(AsyncMessageHandlerFilter<T> x)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            var exceptionPointer0 = System.IntPtr.Zero;
            System.IntPtr ptr;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_AsyncMessageHandlerFilter_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer0);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer0);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The handles for the static fields &lt;&gt;9 and &lt;&gt;9__1_0 and for the two native
        /// methods are filled in by the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_AsyncMessageHandlerFilter_1_T_0;

        /// <summary>
        /// Finds &lt;&gt;c by name as a nested type of the outer class pointer, closes it over T's
        /// native class, and initializes it before looking up its static fields by name and its
        /// methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>.__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>.__c>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_AsyncMessageHandlerFilter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>.__c>.NativeClassPtr, 100663460);
        }

        /// <summary>
        /// Static fields have no instance address, so the value is copied out through
        /// il2cpp_field_static_get_value into a local pointer; zero maps to null.
        /// </summary>
        public static unsafe FilterAttachedAsyncMessageHandler<T>.__c __9
        {
            get
            {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == System.IntPtr.Zero ? (FilterAttachedAsyncMessageHandler<T>.__c)null : Il2CppObjectPool.Get<FilterAttachedAsyncMessageHandler<T>.__c>(ptr);
            }
            set
            {
                // A null value is stored as a zero pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field access as __9, typed as a Func from a filter to an int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<AsyncMessageHandlerFilter<T>, System.Int32> __9__1_0
        {
            get
            {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &ptr);
                return ptr == System.IntPtr.Zero ? (Il2CppSystem.Func<AsyncMessageHandlerFilter<T>, System.Int32>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncMessageHandlerFilter<T>, System.Int32>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The field and method handles for the outer type are resolved once in its static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_handler;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncMessageHandler_1_T_IEnumerable_1_AsyncMessageHandlerFilter_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_T_CancellationToken_0;

    /// <summary>
    /// Looks up the open FilterAttachedAsyncMessageHandler`1 class in MessagePipe.dll and closes it
    /// over T, so every T has its own class pointer. The class is initialized before the handler
    /// field and the methods are resolved by token.
    /// </summary>
    static FilterAttachedAsyncMessageHandler()
    {
        Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "FilterAttachedAsyncMessageHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>>.NativeClassPtr);
        NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>>.NativeClassPtr, "handler");
        NativeMethodInfoPtr__ctor_Public_Void_IAsyncMessageHandler_1_T_IEnumerable_1_AsyncMessageHandlerFilter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_HandleAsync_Public_Virtual_Final_New_UniTask_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAttachedAsyncMessageHandler<T>>.NativeClassPtr, 100663457);
    }
}
