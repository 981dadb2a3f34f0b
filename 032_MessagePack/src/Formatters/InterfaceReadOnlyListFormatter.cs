/*
 * Wraps a native MessagePack formatter that builds an Il2CppSystem IReadOnlyList<T> by filling a
 * native array. The static constructor closes the native generic class over T and stores method
 * handles. Create, Add and Complete pass those handles to il2cpp_runtime_invoke, in that order
 * across a deserialization. Each call marshals its arguments as pointers, rethrows any native
 * exception and converts the returned pointer to a managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using MessagePack;

namespace MessagePack.Formatters
{
    public sealed partial class InterfaceReadOnlyListFormatter<T> : MessagePack.Formatters.CollectionFormatterBase<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>, Il2CppSystem.Collections.Generic.IReadOnlyList<T>>
    {
        /// <summary>
        /// Native method handles, set once by the static constructor. Every wrapper below passes
        /// one of them to il2cpp_runtime_invoke, and C# runs the static constructor before any of
        /// them is read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyList_1_T_Il2CppArrayBase_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Asks the native formatter for an intermediate array sized for count elements. Count is
        /// passed by the address of the parameter, since value-type arguments travel as pointers.
        /// Options is passed as its object pointer.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = (global::System.IntPtr)(&count);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null. Any other pointer is wrapped as an Il2CppArrayBase<T>
            // over the native array.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        public unsafe override void Add(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            args[1] = (global::System.IntPtr)(&index);
            // The element is marshalled by kind. A value type passes the address of this method's
            // own copy of value, which stays valid for the synchronous call. A string is converted
            // to a native string. Anything else is cast with as, so a reference that is not an
            // Il2CppObjectBase reaches Il2CppObjectBaseToPtr as null.
            args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InterfaceReadOnlyListFormatter()
        {
            // Builds the closed native class for T. The open generic type is found by name in
            // MessagePack.dll, closed over the native type of T with MakeGenericType, and its
            // handle turned back into a class pointer. This depends on T's own stored class
            // pointer being set.
            Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceReadOnlyListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr);
            // Method handles are resolved by token against the closed class, so these lookups have
            // to follow the class lookup and class init above.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyList_1_T_Il2CppArrayBase_1_T_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr, 100664348);
            return;
        }

        /// <summary>
        /// Hands the filled intermediate array to the native Complete and wraps the returned
        /// pointer as the final IReadOnlyList&lt;T&gt;.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<T> Complete(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> intermediateCollection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyList_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            global::Il2CppSystem.Collections.Generic.IReadOnlyList<T> result = IL2CPP.PointerToValueGeneric<global::Il2CppSystem.Collections.Generic.IReadOnlyList<T>>(intPtr, false, false);
            return result;
        }

        /// <summary>
        /// Allocates a native object of the closed class and binds it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object with no
        /// argument array.
        /// </summary>
        public unsafe InterfaceReadOnlyListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr))
        {
            IntPtr ret;
            void* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public InterfaceReadOnlyListFormatter(IntPtr pointer) : base(pointer)
        {

        }
    }
}
