/*
 * Wraps a native MessagePipe object that exposes a buffered subscriber, together with an array of
 * message handler filters, through the observer pattern, and forwards every call into the IL2CPP
 * runtime. The static constructor runs first. It resolves the closed generic class for TMessage
 * and caches handles to its two fields and two methods, and every other member depends on those
 * handles. The constructor allocates the native object and runs its native constructor. Subscribe
 * passes an observer through and wraps the returned disposable, and the properties read or write
 * the fields in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace MessagePipe;

public sealed class ObservableBufferedSubscriber<TMessage> : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_subscriber;
    /// <summary>
    /// Field handle for filters, filled in once by the static constructor and used on every
    /// property access to look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_filters;

    // Constructors
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IBufferedSubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0;

    static ObservableBufferedSubscriber()
    {
        // Looks up the open class ObservableBufferedSubscriber`1 by assembly, namespace and name,
        // then closes it over TMessage's runtime type; this needs the class pointer for TMessage
        // to be registered in its pointer store already.
        var typeFromHandle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"MessagePipe.dll", @"MessagePipe", @"ObservableBufferedSubscriber`1")));
        var typeFromHandleForTMessage = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr));
        var array = new Il2CppSystem.Type[] { typeFromHandleForTMessage };
        var array2 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(array);
        var genericType = typeFromHandle.MakeGenericType(array2);
        var typeHandle = genericType.TypeHandle;
        // The class pointer is stored before initialization and the lookups because every later
        // step reads it from this store, including the allocation in the instance constructor.
        Il2CppClassPointerStore<ObservableBufferedSubscriber<TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(typeHandle.value);
        // Runs the native class initialization so its static state is ready before any instance is
        // created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableBufferedSubscriber<TMessage>>.NativeClassPtr);
        var nativeClassPtr = Il2CppClassPointerStore<ObservableBufferedSubscriber<TMessage>>.NativeClassPtr;
        ObservableBufferedSubscriber<TMessage>.NativeFieldInfoPtr_subscriber = IL2CPP.GetIl2CppField(nativeClassPtr, @"subscriber");
        ObservableBufferedSubscriber<TMessage>.NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(nativeClassPtr, @"filters");
        var nativeClassPtr2 = Il2CppClassPointerStore<ObservableBufferedSubscriber<TMessage>>.NativeClassPtr;
        // The constructor and Subscribe are found by metadata token rather than by name, so these
        // token values must match the loaded MessagePipe assembly.
        ObservableBufferedSubscriber<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_IBufferedSubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663800);
        var nativeClassPtr3 = Il2CppClassPointerStore<ObservableBufferedSubscriber<TMessage>>.NativeClassPtr;
        ObservableBufferedSubscriber<TMessage>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr3, 100663801);
    }

    /// <summary>
    /// Creates a fresh native instance through the pointer constructor and then runs the native
    /// constructor on it; a null subscriber or null filters is passed on as a zero pointer.
    /// </summary>
    public unsafe ObservableBufferedSubscriber(IBufferedSubscriber<TMessage> subscriber, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableBufferedSubscriber<TMessage>>.NativeClassPtr))
    {
        var __1 = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
        var __2 = IL2CPP.Il2CppObjectBaseToPtr(filters);
        // il2cpp_runtime_invoke takes an array of argument pointers, and reference arguments go in
        // as the object pointers themselves, in native parameter order: subscriber first, then
        // filters.
        void* __args = stackalloc void*[2];
        var __args_native = (void**)__args;
        *__args_native = (void*)__1;
        *(__args_native + 1) = (void*)__2;
        var __result = IL2CPP.il2cpp_runtime_invoke(ObservableBufferedSubscriber<TMessage>.NativeMethodInfoPtr__ctor_Public_Void_IBufferedSubscriber_1_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out var exc);
        // A native exception is returned in exc instead of unwinding the stack, so it is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<TMessage> observer)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __1 = IL2CPP.Il2CppObjectBaseToPtr(observer);
        void* __args = stackalloc void*[1];
        var __args_native = (void**)__args;
        *__args_native = (void*)__1;
        // Invokes the native Subscribe on this instance, with the observer as its only argument.
        var __result = IL2CPP.il2cpp_runtime_invoke(ObservableBufferedSubscriber<TMessage>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0, __this, (void**)__args_native, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultPointer = __result;
        Il2CppSystem.IDisposable __result2;
        // A zero result becomes null; any other pointer is mapped to a managed IDisposable wrapper
        // through the object pool.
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
    public ObservableBufferedSubscriber(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe IBufferedSubscriber<TMessage> subscriber
    {
        get
        {
            // Reads the pointer-sized reference stored at the object base plus the field offset;
            // for an object at address A and an offset of 16, the read is from A + 16.
            var __field = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableBufferedSubscriber<TMessage>.NativeFieldInfoPtr_subscriber));
            IBufferedSubscriber<TMessage> __result;
            if (__field == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                __result = Il2CppObjectPool.Get<IBufferedSubscriber<TMessage>>(__field);
            }
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub rather than with a raw store, so the garbage
            // collector learns of the new reference; assigning null stores zero.
            IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ObservableBufferedSubscriber<TMessage>.NativeFieldInfoPtr_subscriber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters
    {
        get
        {
            // Uses the same offset arithmetic as subscriber, but with the filters field handle; a
            // zero pointer in the field yields null.
            var __field = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableBufferedSubscriber<TMessage>.NativeFieldInfoPtr_filters));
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
            // Replaces the filters reference in place through the write barrier, so later native
            // Subscribe calls see the new array.
            IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ObservableBufferedSubscriber<TMessage>.NativeFieldInfoPtr_filters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
