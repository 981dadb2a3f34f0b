/*
 * Wraps the native MessagePack QueueFormatter<T> so managed code can call it through
 * Il2CppInterop. Each override marshals its arguments into a stack pointer array, invokes the
 * native method whose handle the static constructor found, raises a native exception as a managed
 * one, and wraps the result. Because the intermediate and final types are both the native
 * Queue<T>, Create's queue is what Add fills and Complete gets back. GetCount and
 * GetSourceEnumerator work on an existing queue; GetCount's result is a native Nullable<int>.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters
{
    public sealed partial class QueueFormatter<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Generic.Queue<T>, Il2CppSystem.Collections.Generic.Queue<T>.Enumerator, Il2CppSystem.Collections.Generic.Queue<T>>
    {
        /// <summary>
        /// Handles for the native methods; written only by the static constructor, which must run
        /// first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Queue_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Queue_1_T_Int32_MessagePackSerializerOptions_0;

        /// <summary>
        /// Handle for GetCount, the one member here that LinkedListFormatter does not wrap.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns null when the native Create gives a zero pointer, otherwise a pooled wrapper
        /// around the native queue.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.Queue<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            // The count is passed by address, as il2cpp_runtime_invoke expects for value-type
            // arguments.
            args[0] = (global::System.IntPtr)(&count);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Runs the native Create on this object's native pointer, with the argument buffer
            // built above.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Queue_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Raises a managed exception if the native call reported one, so a failed call never
            // reaches the result check.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(result);
        }

        /// <summary>
        /// Passes the queue, the index and the element to the native Add; nothing is returned.
        /// </summary>
        public unsafe override void Add(Il2CppSystem.Collections.Generic.Queue<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            args[1] = (global::System.IntPtr)(&index);
            // A value-type T passes the address of the local value; a managed string is converted
            // to a native string first; other references are cast to Il2CppObjectBase and passed
            // as native pointers. With T = string and value "a", a newly made native string
            // pointer goes into the slot.
            args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Queue_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Executes before the first use of each closed QueueFormatter&lt;T&gt;.
        /// </summary>
        static QueueFormatter()
        {
            // Closes the open QueueFormatter`1 class from MessagePack.dll over T's native type and
            // records the class pointer; T's class pointer must already be registered.
            Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "QueueFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initialises the native class before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr);
            // The handles may be resolved in any order among themselves, but only after the class
            // pointer above is set.
            NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_Queue_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_Create_Protected_Virtual_Queue_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664262);
        }

        /// <summary>
        /// Asks the native GetCount for the queue's count and returns it as a native
        /// Nullable&lt;int&gt;.
        /// </summary>
        public unsafe override Il2CppSystem.Nullable<int> GetCount(Il2CppSystem.Collections.Generic.Queue<T> sequence)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            // The Nullable<int> wrapper is built directly from the returned pointer; there is no
            // zero check here.
            return new Il2CppSystem.Nullable<System.Int32>((IntPtr) __result);
        }

        /// <summary>
        /// Returns the native queue enumerator wrapped around the returned pointer, again with no
        /// zero check.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.Queue<T>.Enumerator GetSourceEnumerator(Il2CppSystem.Collections.Generic.Queue<T> source)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            return new Il2CppSystem.Collections.Generic.Queue<T>.Enumerator((IntPtr) __result);
        }

        /// <summary>
        /// Hands the filled queue to the native Complete; a zero result becomes null, otherwise the
        /// pooled wrapper is returned.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.Queue<T> Complete(Il2CppSystem.Collections.Generic.Queue<T> intermediateCollection)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(__result);
        }

        /// <summary>
        /// Allocates a native object of the closed class, wraps it, then runs its native
        /// parameterless constructor; a native exception from the constructor is rethrown.
        /// </summary>
        unsafe public QueueFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object and leaves its native constructor uncalled.
        /// </summary>
        public QueueFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
