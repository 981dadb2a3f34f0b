/*
 * Wraps a native generic class from MessagePipe.dll so managed code can create instances and read
 * their integer Order. The static constructor resolves the closed native class for the given
 * TMessage, initializes it, and caches a field handle and method handles. Every later member works
 * through those cached handles: Order calls the native getter, while _Order_k__BackingField
 * touches the field's memory directly. Creating an object allocates the native memory first and
 * then runs the native constructor on that same pointer.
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
    public class AsyncMessageHandlerFilter<TMessage> : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the field handle, not an offset; each direct access asks the runtime for the
        /// offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_Func_3_TMessage_CancellationToken_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static AsyncMessageHandlerFilter()
        {
            // Finds the open class AsyncMessageHandlerFilter`1 by name, closes it over the native
            // type registered for TMessage, and turns the resulting type handle back into a class
            // pointer, so TMessage's own class pointer must already be registered.
            Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncMessageHandlerFilter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native class initialization before any field or method is looked up on the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr);
            NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr, "<Order>k__BackingField");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_set_Order_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_HandleAsync_Public_Abstract_Virtual_New_UniTask_TMessage_CancellationToken_Func_3_TMessage_CancellationToken_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr, 100663653);
        }

        public virtual unsafe System.Int32 Order
        {
            get
            {
                // Called only for its null check on this wrapper; the result is dropped and the
                // pointer is fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns an exception reported through exc into a managed throw before the return
                // value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int boxed, so it is unboxed to a pointer and the
                // four-byte value is read through it.
                return *(System.Int32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe AsyncMessageHandlerFilter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMessageHandlerFilter<TMessage>>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public AsyncMessageHandlerFilter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.Int32 _Order_k__BackingField
        {
            // Reads the int at the object's address plus the field offset, bypassing the native
            // getter; with an offset of 16 it reads bytes 16 to 19 past the object start.
            get => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
            // Writes the int in place; a plain value holds no object reference, so no write
            // barrier is used here.
            set => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

}
