/*
 * Wraps a native MessagePipe object that pairs a plain, unkeyed subscriber with message handler
 * filters and exposes it through the observer pattern for TMessage. First the static constructor
 * binds the wrapper to the runtime. It closes the open one-parameter class over TMessage, runs its
 * class initialization, and caches handles for the subscriber and filters fields and for the
 * constructor and Subscribe methods. The public constructor allocates a native instance and runs
 * the native constructor with the two values. Subscribe and the property accessors then work
 * directly on that native object through the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace MessagePipe;

public sealed class ObservableSubscriber<TMessage> : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_subscriber;
    /// <summary>
    /// Handle for the native filters field, which the property accessors turn into a byte offset on
    /// each read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_filters;

    // Constructors
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0;

    static ObservableSubscriber()
    {
        // Finds the open class ObservableSubscriber`1 in MessagePipe.dll, then builds the closed
        // type from TMessage's registered runtime type.
        var typeFromHandle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"MessagePipe.dll", @"MessagePipe", @"ObservableSubscriber`1")));
        var typeFromHandleForTMessage = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr));
        var array = new Il2CppSystem.Type[] { typeFromHandleForTMessage };
        var array2 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(array);
        var genericType = typeFromHandle.MakeGenericType(array2);
        var typeHandle = genericType.TypeHandle;
        // This store is filled before anything else reads it; the allocation in the instance
        // constructor and all of the lookups below depend on it.
        Il2CppClassPointerStore<ObservableSubscriber<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(typeHandle.value);
        // Ensures the native class's static initialization has run before instances are allocated
        // or methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableSubscriber<TMessage>>.NativeClassPtr);
        var nativeClassPtr = Il2CppClassPointerStore<ObservableSubscriber<TMessage>>.NativeClassPtr;
        ObservableSubscriber<TMessage>.NativeFieldInfoPtr_subscriber = IL2CPP.GetIl2CppField(nativeClassPtr, @"subscriber");
        ObservableSubscriber<TMessage>.NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(nativeClassPtr, @"filters");
        var nativeClassPtr2 = Il2CppClassPointerStore<ObservableSubscriber<TMessage>>.NativeClassPtr;
        // The constructor and Subscribe are bound by metadata token, so they stay correct only
        // while the tokens match the loaded assembly.
        ObservableSubscriber<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_ISubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663798);
        var nativeClassPtr3 = Il2CppClassPointerStore<ObservableSubscriber<TMessage>>.NativeClassPtr;
        ObservableSubscriber<TMessage>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr3, 100663799);
    }

    /// <summary>
    /// The pointer constructor wraps a newly allocated, not yet constructed native object, and the
    /// native constructor then runs on it; this two-step order leaves the managed wrapper and the
    /// native instance paired from the start.
    /// </summary>
    public unsafe ObservableSubscriber(ISubscriber<TMessage> subscriber, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableSubscriber<TMessage>>.NativeClassPtr))
    {
        var __1 = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        var __2 = IL2CPP.Il2CppObjectBaseToPtr(filters);
        // Fills a two-slot array of argument pointers in the native constructor's parameter order,
        // subscriber then filters; a null in either slot is passed as zero.
        void* __args = stackalloc void*[2];
        var __args_native = (void**)__args;
        *__args_native = (void*)__1;
        *(__args_native + 1) = (void*)__2;
        var __result = IL2CPP.il2cpp_runtime_invoke(ObservableSubscriber<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_ISubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out var exc);
        // Surfaces any exception thrown by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<TMessage> observer)
    {
        // Converts this wrapper to its native instance pointer, which serves as the receiver of
        // the invoked Subscribe.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __1 = IL2CPP.Il2CppObjectBaseToPtr(observer);
        void* __args = stackalloc void*[1];
        var __args_native = (void**)__args;
        *__args_native = (void*)__1;
        var __result = IL2CPP.il2cpp_runtime_invoke(ObservableSubscriber<TMessage>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0, __this, (void**)__args_native, out var exc);
        // Rethrows a native failure before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultPointer = __result;
        Il2CppSystem.IDisposable __result2;
        // A zero pointer returns null; otherwise the object pool supplies a managed IDisposable
        // wrapper for the subscription.
        if (__result == IntPtr.Zero)
        {
            __result2 = null;
        }
        else
        {
            __result2 = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(__resultPointer);
        }
        return __result2;
    }

    // Constructors
    public ObservableSubscriber(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe ISubscriber<TMessage> subscriber
    {
        get
        {
            // Dereferences the pointer-sized slot at the object base plus the field offset; with a
            // base of A and an offset of 16, the slot sits at A + 16.
            var __field = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TMessage>.NativeFieldInfoPtr_subscriber));
            ISubscriber<TMessage> __result;
            if (__field == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<ISubscriber<TMessage>>(__field);
            }
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier stub performs the store so the runtime's garbage collector sees
            // the new reference; null writes zero.
            IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TMessage>.NativeFieldInfoPtr_subscriber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters
    {
        get
        {
            // Same layout read as subscriber, but using the filters field handle; a zero pointer
            // yields null.
            var __field = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TMessage>.NativeFieldInfoPtr_filters));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> __result;
            if (__field == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>>>(__field);
            }
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swaps the filters reference in place through the write barrier, so later native
            // Subscribe calls see the new array.
            IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TMessage>.NativeFieldInfoPtr_filters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
