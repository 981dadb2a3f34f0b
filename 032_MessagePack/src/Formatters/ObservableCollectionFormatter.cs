/*
 * Wraps two native generic MessagePack collection formatters over T. The first builds an
 * ObservableCollection<T>: the native side creates it for a given count, then adds each element by
 * index. The second builds the same intermediate collection and then completes it into a
 * ReadOnlyObservableCollection<T>. Each class's static constructor closes its own native generic
 * class over T and resolves its own method handles. Create, Add, Complete and the constructors
 * pass those handles to il2cpp_runtime_invoke, so the two classes share no handles even where
 * their methods look alike.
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
    public sealed partial class ObservableCollectionFormatter<T> : MessagePack.Formatters.CollectionFormatterBase<T, Il2CppSystem.Collections.ObjectModel.ObservableCollection<T>>
    {
        /// <summary>
        /// Method handles for this class only, set once by the static constructor below before any
        /// wrapper method can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Asks the native formatter for a new ObservableCollection&lt;T&gt; for count elements.
        /// Count is passed by address and options as its object pointer.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.ObjectModel.ObservableCollection<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = (global::System.IntPtr)(&count);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Any exception raised by the native Create is rethrown here, before the result
            // pointer is inspected.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null. Otherwise the managed wrapper is obtained through
            // Il2CppObjectPool rather than built directly, as array results are.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ObservableCollection<T>>(result);
        }

        /// <summary>
        /// Adds one decoded element to the native collection. The collection, the index by address,
        /// the value and the options form the four native arguments, in that order.
        /// </summary>
        public unsafe override void Add(Il2CppSystem.Collections.ObjectModel.ObservableCollection<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            args[1] = (global::System.IntPtr)(&index);
            // A value type passes the address of this method's own copy of value, valid for the
            // synchronous call. A string becomes a native string. Any other reference is cast with
            // as, so one that is not an Il2CppObjectBase reaches Il2CppObjectBaseToPtr as null.
            args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Add returns nothing, so the invoke result is discarded and only exc is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ObservableCollectionFormatter()
        {
            // Closes the open native class ObservableCollectionFormatter`1 from MessagePack.dll
            // over T's native type and stores the resulting class pointer. This reads T's stored
            // class pointer, which has to be set beforehand.
            Il2CppClassPointerStore<ObservableCollectionFormatter<T>>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ObservableCollectionFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableCollectionFormatter<T>>.NativeClassPtr);
            // The Add, Create and constructor handles are looked up by token on the closed class,
            // so they must follow the class lookup and class init above.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableCollectionFormatter<T>>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableCollectionFormatter<T>>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableCollectionFormatter<T>>.NativeClassPtr, 100664340);
            return;
        }

        /// <summary>
        /// Allocates a native object of the closed class, binds it through the pointer constructor,
        /// then runs the native parameterless constructor with a null argument array.
        /// </summary>
        public unsafe ObservableCollectionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableCollectionFormatter<T>>.NativeClassPtr))
        {
            IntPtr ret;
            void* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ObservableCollectionFormatter(IntPtr pointer) : base(pointer)
        {

        }
    }

    public sealed partial class ReadOnlyObservableCollectionFormatter<T> : MessagePack.Formatters.CollectionFormatterBase<T, Il2CppSystem.Collections.ObjectModel.ObservableCollection<T>, Il2CppSystem.Collections.ObjectModel.ReadOnlyObservableCollection<T>>
    {
        /// <summary>
        /// Handles for this class, separate from those of ObservableCollectionFormatter&lt;T&gt;
        /// because they are resolved against this class's own closed native class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyObservableCollection_1_T_ObservableCollection_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds the intermediate ObservableCollection&lt;T&gt; that Add fills and Complete later
        /// turns into the read-only result. A zero native pointer gives null, as in the other
        /// Create.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.ObjectModel.ObservableCollection<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = (global::System.IntPtr)(&count);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ObservableCollection<T>>(result);
        }

        /// <summary>
        /// Adds one element to the intermediate collection through this class's own Add handle.
        /// Arguments are marshalled exactly as in ObservableCollectionFormatter&lt;T&gt;.Add.
        /// </summary>
        public unsafe override void Add(Il2CppSystem.Collections.ObjectModel.ObservableCollection<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            args[1] = (global::System.IntPtr)(&index);
            // Value types pass the address of the local copy, strings are converted to native
            // strings, and other references go through an as cast to Il2CppObjectBase, so a
            // mismatched reference becomes null.
            args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ReadOnlyObservableCollectionFormatter()
        {
            // Same closing step as above, but over the open class
            // ReadOnlyObservableCollectionFormatter`1, so the class pointer differs from that of
            // ObservableCollectionFormatter<T>.
            Il2CppClassPointerStore<ReadOnlyObservableCollectionFormatter<T>>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyObservableCollectionFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyObservableCollectionFormatter<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyObservableCollectionFormatter<T>>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyObservableCollectionFormatter<T>>.NativeClassPtr, 100664342);
            // Complete's handle is resolved here as well. It is what the three-type base adds over
            // ObservableCollectionFormatter<T>: a step from the intermediate collection to the
            // final type.
            NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyObservableCollection_1_T_ObservableCollection_1_T_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyObservableCollectionFormatter<T>>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyObservableCollectionFormatter<T>>.NativeClassPtr, 100664344);
            return;
        }

        /// <summary>
        /// Passes the filled ObservableCollection&lt;T&gt; as the only argument to the native
        /// Complete and wraps the returned pointer as a ReadOnlyObservableCollection&lt;T&gt;.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyObservableCollection<T> Complete(Il2CppSystem.Collections.ObjectModel.ObservableCollection<T> intermediateCollection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyObservableCollection_1_T_ObservableCollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            Il2CppSystem.Collections.ObjectModel.ReadOnlyObservableCollection<T> result = IL2CPP.PointerToValueGeneric<Il2CppSystem.Collections.ObjectModel.ReadOnlyObservableCollection<T>>(intPtr, false, false);
            return result;
        }

        /// <summary>
        /// Allocates the native object first, then runs the native parameterless constructor on it
        /// with no argument array, rethrowing any native exception.
        /// </summary>
        public unsafe ReadOnlyObservableCollectionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyObservableCollectionFormatter<T>>.NativeClassPtr))
        {
            IntPtr ret;
            void* __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ReadOnlyObservableCollectionFormatter(IntPtr pointer) : base(pointer)
        {

        }
    }
}
