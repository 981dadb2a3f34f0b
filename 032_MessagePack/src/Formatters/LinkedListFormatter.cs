/*
 * Exposes the native MessagePack LinkedListFormatter<T> to managed code through Il2CppInterop.
 * Each method packs its arguments into a pointer array, runs the matching native method with
 * il2cpp_runtime_invoke on this object's native pointer, turns a reported native exception into a
 * managed throw, and wraps the returned pointer. The static constructor resolves the native class
 * for the closed T and the method handles that every other member reads, so it must finish before
 * any call. The intermediate and final collection types are both the native LinkedList<T>, so the
 * list Create returns is the one Add takes and Complete receives.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters
{
    public sealed partial class LinkedListFormatter<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Generic.LinkedList<T>, Il2CppSystem.Collections.Generic.LinkedList<T>.Enumerator, Il2CppSystem.Collections.Generic.LinkedList<T>>
    {
        /// <summary>
        /// Native method handles, one per wrapped member; each is set once in the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_LinkedList_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_LinkedList_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A zero pointer from the native method becomes null; any other pointer is wrapped as a
        /// managed list through the object pool.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.LinkedList<T> Create(int count, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Two slots, count then options, in the native parameter order; the buffer exists only
            // for this call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            // A value-type argument is passed as the address of its value, here the parameter's
            // own stack slot, not as the value itself.
            args[0] = (global::System.IntPtr)(&count);
            // Reference arguments go in as their native object pointers.
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The receiver is this wrapper's own native object pointer.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Protected_Virtual_LinkedList_1_T_Int32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A non-zero exc means the native method threw; it is raised as a managed exception
            // before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(result);
        }

        /// <summary>
        /// Sends the intermediate list, the element's index and the element to the native Add; it
        /// returns nothing, so only the exception check follows.
        /// </summary>
        public unsafe override void Add(Il2CppSystem.Collections.Generic.LinkedList<T> collection, int index, T value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            args[1] = (global::System.IntPtr)(&index);
            // How the element is passed depends on T: a value type passes the address of the local
            // copy of value, a managed string is first converted to a native string, and anything
            // else is cast to Il2CppObjectBase and passed as its native pointer. With T = int and
            // value 7, the slot holds the address of that 7 on this frame.
            args[2] = typeof(T).IsValueType ? (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Protected_Virtual_Void_LinkedList_1_T_Int32_T_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once for each closed T, before that type is first used.
        /// </summary>
        static LinkedListFormatter()
        {
            // Finds the open class LinkedListFormatter`1 in MessagePack.dll, closes it over T's
            // native type with MakeGenericType, and stores the class pointer; T's own class
            // pointer must already be in Il2CppClassPointerStore for this to work.
            Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "LinkedListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initialises the native class before any of its methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr);
            // Each handle is looked up by a fixed number within the closed class, so these lookups
            // must come after the class pointer is stored above.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_LinkedList_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_Create_Protected_Virtual_LinkedList_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664256);
        }
        
        /// <summary>
        /// Turns the filled intermediate into the final list; a zero result maps to null, otherwise
        /// the pooled wrapper is returned.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.LinkedList<T> Complete(Il2CppSystem.Collections.Generic.LinkedList<T> intermediateCollection)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            // Any native exception becomes an Il2CppException, the same outcome as in Create and
            // Add.
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<T>>(__result);
        }

        /// <summary>
        /// The enumerator wrapper is built straight from the returned pointer, with no zero check
        /// like the one in Create and Complete.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.LinkedList<T>.Enumerator GetSourceEnumerator(Il2CppSystem.Collections.Generic.LinkedList<T> source)
        {
            void** param = stackalloc void*[1];
            *(IntPtr*) param = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            return new Il2CppSystem.Collections.Generic.LinkedList<T>.Enumerator((IntPtr) __result);
        }

        /// <summary>
        /// Allocates a new native object of the closed class and hands its pointer to the wrapping
        /// constructor, then runs the native parameterless constructor on it; an exception thrown
        /// there is rethrown.
        /// </summary>
        unsafe public LinkedListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object; its native constructor is not run.
        /// </summary>
        public LinkedListFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
