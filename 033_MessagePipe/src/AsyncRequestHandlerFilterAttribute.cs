/*
 * Wraps the native attribute class AsyncRequestHandlerFilterAttribute from MessagePipe.dll, which
 * carries a Type and an integer Order. The static constructor finds the class by name, initializes
 * it and caches handles for both backing fields and for the getters, the Order setter and the
 * constructor. Type and Order call the native getters, while the underscore-prefixed properties
 * read and write the backing fields straight in object memory. Constructing with a Type allocates
 * the native object and then passes that Type to the native constructor.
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
    public class AsyncRequestHandlerFilterAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        static AsyncRequestHandlerFilterAttribute()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name
            // with no closing step.
            Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "AsyncRequestHandlerFilterAttribute");
            // Native class initialization must run before the field and method lookups that
            // follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr);
            // Each backing field is found by its name, and each method handle by its metadata
            // token.
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr, "<Order>k__BackingField");
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr, 100663665);
        }

        public virtual unsafe Il2CppSystem.Type Type
        {
            get
            {
                // Only a null check on this wrapper; the pointer is fetched again for the invoke
                // call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception reported through exc is rethrown here before the result is
                // read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer goes to the object pool, which
                // hands back the managed Type wrapper for it.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        public virtual unsafe System.Int32 Order
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns the int boxed, so it is unboxed and read through a
                // four-byte pointer.
                return *(System.Int32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// First allocates the native object and binds this wrapper to it, then invokes the native
        /// constructor with type as its argument.
        /// </summary>
        public unsafe AsyncRequestHandlerFilterAttribute(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRequestHandlerFilterAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // The native invoke takes an array of argument pointers, and one slot holds the single
            // Type argument.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull conversion, this one accepts a null type, which reaches the
            // native constructor as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public AsyncRequestHandlerFilterAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the object's address plus the field offset,
                // bypassing the native getter.
                IntPtr ret = *(IntPtr*)(__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
            set
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer.
                IntPtr __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through a write-barrier stub so the garbage collector
                // learns that this object now references the new Type.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, __ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), __value);
            }
        }

        public unsafe System.Int32 _Order_k__BackingField
        {
            // Reads the int directly at the field offset.
            get => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
            // A plain int holds no reference, so it is written without a write barrier.
            set => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

}
