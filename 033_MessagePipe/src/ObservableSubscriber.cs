/*
 * Wraps a native MessagePipe object that holds a key, a keyed subscriber and message handler
 * filters, and presents it as an observable source of TMessage. The static constructor closes the
 * open two-parameter class over TKey and TMessage, initializes it, and caches three field handles
 * and two method handles. Instances here wrap an existing native object that is passed in as a
 * pointer. Subscribe forwards an observer to the native method and wraps the disposable it
 * returns. The key is read-only from managed code, while subscriber and filters can be read and
 * written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace MessagePipe;

public sealed class ObservableSubscriber<TKey, TMessage> : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_subscriber;
    private static readonly nint NativeFieldInfoPtr_filters;

    // Constructors
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TKey_ISubscriber_2_TKey_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0;

    static ObservableSubscriber()
    {
        // Resolves the open class ObservableSubscriber`2 by assembly, namespace and name; the
        // closed type built from it must exist in the runtime for these type arguments.
        var typeFromHandle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"MessagePipe.dll", @"MessagePipe", @"ObservableSubscriber`2")));
        var typeFromHandleForTKey = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        var typeFromHandleForTMessage = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr));
        // Type arguments go in declaration order, TKey then TMessage, matching the two generic
        // parameters of the native class.
        var array = new Il2CppSystem.Type[] { typeFromHandleForTKey, typeFromHandleForTMessage };
        var array2 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(array);
        var genericType = typeFromHandle.MakeGenericType(array2);
        var typeHandle = genericType.TypeHandle;
        // The closed class pointer is stored first because the class initialization and all of the
        // field and method lookups below read it back from this store.
        Il2CppClassPointerStore<ObservableSubscriber<TKey, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(typeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableSubscriber<TKey, TMessage>>.NativeClassPtr);
        var nativeClassPtr = Il2CppClassPointerStore<ObservableSubscriber<TKey, TMessage>>.NativeClassPtr;
        // Fields are resolved by their native names; a handle obtained here is later turned into a
        // byte offset on each access.
        ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(nativeClassPtr, @"key");
        ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_subscriber = IL2CPP.GetIl2CppField(nativeClassPtr, @"subscriber");
        ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_filters = IL2CPP.GetIl2CppField(nativeClassPtr, @"filters");
        var nativeClassPtr2 = Il2CppClassPointerStore<ObservableSubscriber<TKey, TMessage>>.NativeClassPtr;
        // Both methods are resolved by metadata token, so these values are tied to the loaded
        // assembly's metadata.
        ObservableSubscriber<TKey, TMessage>.NativeMethodInfoPtr__ctor_Public_Void_TKey_ISubscriber_2_TKey_TMessage_Il2CppReferenceArray_1_MessageHandlerFilter_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100663796);
        var nativeClassPtr3 = Il2CppClassPointerStore<ObservableSubscriber<TKey, TMessage>>.NativeClassPtr;
        ObservableSubscriber<TKey, TMessage>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr3, 100663797);
    }

    // Methods
    public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<TMessage> observer)
    {
        // Converts this wrapper and the observer to native pointers, and a null observer becomes
        // zero; the single argument then goes into a one-slot pointer array for
        // il2cpp_runtime_invoke.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __1 = IL2CPP.Il2CppObjectBaseToPtr(observer);
        void* __args = stackalloc void*[1];
        var __args_native = (void**)__args;
        *__args_native = (void*)__1;
        var __result = IL2CPP.il2cpp_runtime_invoke(ObservableSubscriber<TKey, TMessage>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TMessage_0, __this, (void**)__args_native, out var exc);
        // Any native exception reported through exc is rethrown as a managed one before the result
        // is examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultPointer = __result;
        Il2CppSystem.IDisposable __result2;
        // A zero result means no subscription handle and yields null; any other pointer is wrapped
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
    public ObservableSubscriber(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe TKey key
    {
        get
        {
            // The key is converted from the field's address rather than dereferenced as a
            // reference, because PointerToValueGeneric handles both a value type stored inline and
            // a reference stored there.
            return IL2CPP.PointerToValueGeneric<TKey>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_key)), true, false);
        }
    }

    public unsafe ISubscriber<TKey, TMessage> subscriber
    {
        get
        {
            // Reads the reference at the object base plus the subscriber field offset; with a base
            // of A and an offset of 24, the read is from A + 24.
            var __field = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_subscriber));
            ISubscriber<TKey, TMessage> __result;
            if (__field == IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // A non-zero pointer is mapped to a managed ISubscriber wrapper through the object
                // pool.
                __result = Il2CppObjectPool.Get<ISubscriber<TKey, TMessage>>(__field);
            }
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write-barrier stub so the garbage collector
            // tracks it; assigning null clears the field to zero.
            IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_subscriber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MessageHandlerFilter<TMessage>> filters
    {
        get
        {
            // Reads the filters reference at its runtime offset, and a zero value maps to null.
            var __field = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_filters));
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
            // Replaces the native filters array reference in place, with the same write-barrier
            // handling as subscriber.
            IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ObservableSubscriber<TKey, TMessage>.NativeFieldInfoPtr_filters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
