/*
 * Exposes two native runtime classes as managed wrapper types that reach their objects through
 * pointers. Each static constructor finds its native class and stores it in the shared
 * class-pointer store. For the generic filter, it also closes the class over TRequest and
 * TResponse and caches field and method handles once per closed type. Order and the constructor go
 * through native method calls and check an out exception pointer before using any result, while
 * _Order_k__BackingField reads and writes the field memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePipe;

public class IAsyncRequestHandlerFilter : Il2CppObjectBase
{
    static IAsyncRequestHandlerFilter()
    {
        // Registers the native class found by assembly, namespace and type name, so the wrapper
        // can be mapped to it.
        Il2CppClassPointerStore<IAsyncRequestHandlerFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IAsyncRequestHandlerFilter");
    }

    public IAsyncRequestHandlerFilter(IntPtr pointer) : base(pointer)
    {
    }
}

public class AsyncRequestHandlerFilter<TRequest, TResponse> : global::Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeAsync_Public_Abstract_Virtual_New_UniTask_1_TResponse_TRequest_CancellationToken_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static AsyncRequestHandlerFilter()
    {
        // Finds the open two-parameter native definition and makes it generic over the native
        // types stored for TRequest and TResponse. It then keeps the closed class handle, so this
        // depends on those two class pointers already being present.
        Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncRequestHandlerFilter`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)), 
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before any of its field or method handles
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr);
        // The field is found by the auto-property's backing-field name, and each method handle by
        // the numeric token passed to the lookup.
        NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, "<Order>k__BackingField");
        NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_InvokeAsync_Public_Abstract_Virtual_New_UniTask_1_TResponse_TRequest_CancellationToken_Func_3_TRequest_CancellationToken_UniTask_1_TResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663669);
    }

    public unsafe virtual int Order
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Invokes the getter with no arguments; the int comes back as a boxed object pointer,
            // and obj receives any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the raw int stored in the boxed value, which is read
            // directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native protected constructor on it.
    /// </summary>
    public unsafe AsyncRequestHandlerFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AsyncRequestHandlerFilter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _Order_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported field offset, so
            // reads and writes skip the native getter and setter methods.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
            *(int*)(void*)intPtr = value;
        }
    }
}
