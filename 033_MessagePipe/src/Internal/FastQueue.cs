/*
 * Gives managed code access to a generic queue object that lives in the IL2CPP runtime. The static
 * constructor resolves the runtime class closed over T and caches field and method handles, and
 * every member after that depends on them. Count, Dequeue and the two throw helpers call native
 * methods through the runtime and rethrow any native exception as a managed one. The array, head,
 * tail and size properties instead read or write the object's fields directly in native memory at
 * offsets looked up per field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePipe.Internal
{
    public class FastQueue<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// C# keeps separate statics for each constructed generic type, so FastQueue&lt;int&gt; and
        /// FastQueue&lt;string&gt; each resolve and cache their own handles.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_array;
        static readonly IntPtr NativeFieldInfoPtr_head;
        static readonly IntPtr NativeFieldInfoPtr_tail;
        static readonly IntPtr NativeFieldInfoPtr_size;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;
        static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;
        static readonly IntPtr NativeMethodInfoPtr_EnsureNewCapacity_Public_Void_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Void_byref_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_ThrowForEmptyQueue_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_ThrowForFullQueue_Private_Void_0;

        static FastQueue()
        {
            // Looks up the open generic runtime class by name and turns it into a reflection type
            // so it can be closed over T.
            var classType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe.Internal", "FastQueue`1")));
            var args = new Il2CppReferenceArray<Il2CppSystem.Type>(1);
            // The single type argument is the runtime type built from the class pointer stored for
            // T.
            args[0] = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var genType = classType.MakeGenericType(args);
            // The closed type is turned back into a class pointer and stored before
            // initialization, because every field and method lookup below reads it.
            Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(genType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr);
            // Fields are found by name and methods by token inside the closed class, so each
            // handle refers to the member as specialized for T.
            NativeFieldInfoPtr_array = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, "array");
            NativeFieldInfoPtr_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, "head");
            NativeFieldInfoPtr_tail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, "tail");
            NativeFieldInfoPtr_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, "size");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_Dequeue_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_EnsureNewCapacity_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_MoveNext_Private_Void_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_ThrowForEmptyQueue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_ThrowForFullQueue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr, 100663964);
        }

        /// <summary>
        /// Invokes the native getter with no arguments; the Int32 result comes back boxed, so it is
        /// unboxed and read through a pointer.
        /// </summary>
        public unsafe Int32 Count
        {
            get
            {
                IntPtr obj2;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
                // Runs before the return value is touched: if the native call raised an exception,
                // it is rethrown here and the unboxing never happens.
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the item the native method removes. The result pointer is converted to T as an
        /// object pointer rather than a field slot, with a value-type T expected to arrive boxed.
        /// </summary>
        public unsafe T Dequeue()
        {
            IntPtr obj2;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Runs the native helper; any exception it raises reaches the caller through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void ThrowForEmptyQueue()
        {
            IntPtr obj2;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowForEmptyQueue_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        public unsafe void ThrowForFullQueue()
        {
            IntPtr obj2;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowForFullQueue_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Wraps an existing native queue at the given address; no native object is created here.
        /// </summary>
        public FastQueue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the array reference stored in the field and wraps that native array pointer as
        /// Il2CppArrayBase&lt;T&gt;.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array
        {
            get
            {
                // The field address is the object's native base address plus the field offset, so
                // with an offset of 16 the pointer at base + 16 is read.
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array);
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*((IntPtr*)fieldPtr));
            }
            set
            {
                var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub because the field holds a
                // reference the garbage collector must see. A plain store could leave the
                // collector unaware of it.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)(((byte*)obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Int32 in place at its field offset. No native method runs, so
        /// nothing here checks the value against the array length.
        /// </summary>
        public unsafe Int32 head
        {
            get
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
                return *((Int32*)fieldPtr);
            }
            set
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
                *((Int32*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Same direct access as head; as a plain Int32 it needs no write barrier.
        /// </summary>
        public unsafe Int32 tail
        {
            get
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail);
                return *((Int32*)fieldPtr);
            }
            set
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail);
                *((Int32*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access like head and tail, read and written without invoking any
        /// native code.
        /// </summary>
        public unsafe Int32 size
        {
            get
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                return *((Int32*)fieldPtr);
            }
            set
            {
                var fieldPtr = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
                *((Int32*)fieldPtr) = value;
            }
        }
    }
}
