/*
 * Wraps the native attribute class RequestHandlerFilterAttribute from MessagePipe.dll, which pairs
 * a Type with an integer Order. Its static constructor finds the class by name, initializes it,
 * and caches handles for the two backing fields, the two getters, the Order setter and the
 * constructor taking a Type. The Type and Order properties go through the native getters, and the
 * underscore-prefixed properties access the backing fields directly at their offsets. Constructing
 * with a Type allocates the native object first and then runs the native constructor with that
 * Type.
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
    public class RequestHandlerFilterAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        static RequestHandlerFilterAttribute()
        {
            // Being non-generic, the class is found by assembly, namespace and name alone.
            Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "RequestHandlerFilterAttribute");
            // Class initialization runs before any member lookup on the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr);
            // Fields are found by name and methods by metadata token, and the handles are kept for
            // the life of the process.
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr, "<Order>k__BackingField");
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_get_Order_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr, 100663657);
        }

        public virtual unsafe Il2CppSystem.Type Type
        {
            get
            {
                // This call only guards against a null wrapper; its result is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native exception returned in exc as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise the object pool supplies the managed Type
                // wrapper for the native pointer.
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
                // Unboxes the returned object and reads its four-byte payload as the int.
                return *(System.Int32*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates the native object and binds this wrapper to it before invoking the native
        /// constructor with type.
        /// </summary>
        public unsafe RequestHandlerFilterAttribute(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestHandlerFilterAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // One pointer slot is enough, since the native constructor takes a single argument.
            IntPtr* args = stackalloc IntPtr[1];
            // A null type is allowed and is passed on as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public RequestHandlerFilterAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored reference at the field offset without calling any native
                // getter.
                IntPtr ret = *(IntPtr*)(__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                // A zero pointer gives null, and any other goes through the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
            set
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer.
                IntPtr __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the write-barrier stub so the garbage collector sees the new
                // reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__ptr, __ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), __value);
            }
        }

        public unsafe System.Int32 _Order_k__BackingField
        {
            // Reads the int straight from object memory at the field offset.
            get => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
            // The int is written in place, with no write barrier, since it holds no reference.
            set => *(System.Int32*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

}
