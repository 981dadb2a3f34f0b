/*
 * Wraps a native generic class from MessagePipe.dll that takes a request type and a response type
 * and exposes an integer Order. The static constructor closes the native class over the types
 * registered for TRequest and TResponse, initializes it, and caches a field handle and method
 * handles. Order reads through the native getter, and _Order_k__BackingField reads and writes the
 * field memory directly. The parameterless constructor allocates the native object and then runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace MessagePipe
{
    public class RequestHandlerFilter<TRequest,TResponse> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_TResponse_TRequest_Func_2_TRequest_TResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static RequestHandlerFilter()
        {
            // Closes the open class RequestHandlerFilter`2 with two type arguments in the order
            // TRequest, TResponse, so both types must already have registered class pointers.
            Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "RequestHandlerFilter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { 
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResponse>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed native class before its field and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr);
            // The backing field is found by name, while the methods below are found by metadata
            // token.
            NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, "<Order>k__BackingField");
            NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_TResponse_TRequest_Func_2_TRequest_TResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr, 100663661);
        }

        public virtual unsafe System.Int32 Order
        {
            get
            {
                // Checks only that this wrapper is not null; the pointer is obtained again inside
                // the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Any exception the native getter reported through exc is thrown here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result arrives boxed, so it is unboxed and its four bytes are read as the
                // int.
                return *(System.Int32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe RequestHandlerFilter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestHandlerFilter<TRequest, TResponse>>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public RequestHandlerFilter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.Int32 _Order_k__BackingField
        {
            // Reads the int at the object address plus the field offset, which the runtime
            // supplies on each call instead of caching it.
            get => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
            // Writes the int in place; a plain value needs no write barrier.
            set => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

}
