/*
 * Wraps the native MessagePack StackFormatter<T> for managed callers through Il2CppInterop, with
 * every call marshalled to the native method the static constructor resolved. Unlike the list and
 * queue formatters, the intermediate is a native array (Il2CppArrayBase<T>) and only Complete
 * produces the native Stack<T>. Create therefore returns a wrapped array, Add takes that array
 * with an index and a value, and Complete takes the array and returns the stack. GetCount and
 * GetSourceEnumerator act on an existing Stack<T>. Native exceptions from any call are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters
{
    public sealed partial class StackFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, Il2CppSystem.Collections.Generic.Stack<T>.Enumerator, Il2CppSystem.Collections.Generic.Stack<T>>
    {
        /// <summary>
        /// Native method handles; set once by the static constructor and read by each wrapper
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

        /// <summary>
        /// Complete's handle takes the array and returns a Stack&lt;T&gt;, unlike Create and Add,
        /// which work on the array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Obtains the native intermediate array for the given count.
        /// </summary>
        public unsafe override Il2CppArrayBase<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            // The count goes in by address, since it is a value-type argument.
            args[0] = (global::System.IntPtr)(&count);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native array, so it is wrapped with WrapNativeGenericArrayPointer
            // rather than fetched from the object pool; a zero pointer becomes null.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        /// <summary>
        /// Passes the array, the index and the element to the native Add.
        /// </summary>
        public unsafe override void Add(Il2CppArrayBase<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
            // The array goes in as its native object pointer, like any other reference argument.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            args[1] = (global::System.IntPtr)(&index);
            // For a value-type T the slot holds the address of the local value; a string becomes a
            // new native string; any other reference is cast to Il2CppObjectBase and passed as its
            // pointer. With T = float and value 1.5, the slot points at that 1.5 on this frame.
            args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Runs the native Add on this formatter's own native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once for each closed T before first use.
        /// </summary>
        static StackFormatter()
        {
            // Closes the open StackFormatter`1 class from MessagePack.dll over T's native type;
            // T's class pointer must already be registered, or the native type lookup has nothing
            // to close over.
            Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StackFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initialises the native class ahead of the method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr);
            // Every handle lookup depends on the class pointer stored above, so these lines must
            // stay after it.
            NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664268);
        }

        /// <summary>
        /// Returns the native GetCount result for a stack as a Nullable&lt;int&gt;.
        /// </summary>
        public unsafe override Il2CppSystem.Nullable<int> GetCount(Il2CppSystem.Collections.Generic.Stack<T> sequence)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sequence);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            // The wrapper is made straight from the returned pointer, with no zero check.
            return new Il2CppSystem.Nullable<System.Int32>((IntPtr) __result);
        }

        /// <summary>
        /// Returns the stack enumerator wrapped around the native result, also with no zero check.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.Stack<T>.Enumerator GetSourceEnumerator(Il2CppSystem.Collections.Generic.Stack<T> source)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            return new Il2CppSystem.Collections.Generic.Stack<T>.Enumerator((IntPtr) __result);
        }

        /// <summary>
        /// Converts the filled array into the final Stack&lt;T&gt;; a zero pointer yields null,
        /// otherwise the pooled stack wrapper is returned.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.Stack<T> Complete(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> intermediateCollection)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            // Runs the native Complete with the array pointer as its only argument.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(__result);
        }

        /// <summary>
        /// Allocates a native object of the closed class, wraps it, and runs its native
        /// parameterless constructor; a native exception is rethrown.
        /// </summary>
        unsafe public StackFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StackFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
