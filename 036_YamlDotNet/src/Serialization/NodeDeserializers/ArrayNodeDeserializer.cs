/*
 * Exposes the runtime's YamlDotNet ArrayNodeDeserializer, its nested ArrayList and that list's
 * enumerator type as managed wrapper classes that call into the IL2CPP runtime. Each static
 * constructor resolves the native class pointer, initializes the class, and then caches field and
 * method handles by name or by token. Nested types are found through the pointer of their
 * enclosing class. Instance members turn the wrapper into its native object pointer, pass
 * arguments to il2cpp_runtime_invoke as a stack-allocated pointer array, rethrow any native
 * exception, and then unbox value results or wrap reference results through the object pool. Field
 * properties make no method call and instead read or write the native object at the cached field
 * offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace YamlDotNet.Serialization.NodeDeserializers;

/// <summary>
/// Managed handle for a native ArrayNodeDeserializer object; the wrapper holds only the pointer
/// passed to the base class, and all behaviour lives in the runtime.
/// </summary>
public sealed class ArrayNodeDeserializer : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native explicit Deserialize implementation, filled once by the static
    /// constructor.
    /// </summary>
    private static readonly unsafe nint NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public constructor below on a
    /// freshly allocated object.
    /// </summary>
    private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use; the class pointer must be stored before class_init and the token
    /// lookups, because every later call depends on it.
    /// </summary>
    static unsafe ArrayNodeDeserializer()
    {
        // Resolved by assembly, namespace and class name; the nested types below look themselves
        // up through this stored pointer.
        Il2CppClassPointerStore<ArrayNodeDeserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NodeDeserializers", "ArrayNodeDeserializer");
        // Makes the runtime run its own static initialization for the class before any of its
        // methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayNodeDeserializer>.NativeClassPtr);
        // Method handles are resolved by token against the class pointer stored above, so a
        // mismatched class pointer would yield the wrong handles.
        NativeMethodInfoPtr_YamlDotNet_Serialization_INodeDeserializer_Deserialize_Private_Virtual_Final_New_Boolean_IParser_Type_Func_3_IParser_Type_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayNodeDeserializer>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayNodeDeserializer>.NativeClassPtr, 100664017);
    }
    
    /// <summary>
    /// Creates a new object in two steps: il2cpp_object_new allocates raw native memory and binds
    /// it through the pointer constructor, then the body runs the native constructor on it.
    /// </summary>
    public unsafe ArrayNodeDeserializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayNodeDeserializer>.NativeClassPtr))
    {
        // No arguments are passed (null array); any exception raised by the native constructor is
        // returned through ___exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        // Turns a captured native exception into a managed throw, so a failed constructor does not
        // leave a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the
    /// runtime hands back a pointer.
    /// </summary>
    public ArrayNodeDeserializer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed handle for the native nested ArrayList, a list whose backing store is an object
    /// array plus a count field, reached through the IList-style wrappers below.
    /// </summary>
    public sealed class ArrayList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the backing object array, used by the data property to compute its
        /// offset.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr_data;

        /// <summary>
        /// Field handle for the count's backing field, read and written directly by
        /// _Count_k__BackingField.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly unsafe nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly unsafe nint NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

        private static readonly unsafe nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Depends on ArrayNodeDeserializer's class pointer already being stored, since the nested
        /// type is looked up through it.
        /// </summary>
        static unsafe ArrayList()
        {
            // Nested types are resolved by their simple name inside the enclosing class rather
            // than by assembly and namespace.
            Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrayNodeDeserializer>.NativeClassPtr, "ArrayList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayList>.NativeClassPtr);
            // Fields are looked up by their runtime names; the count field uses the backing-field
            // name of an auto-property.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, "data");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, "<Count>k__BackingField");
            // The remaining handles are resolved by token in the same way as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, 100664035);
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence as the outer constructor, using the ArrayList
        /// class pointer.
        /// </summary>
        public unsafe ArrayList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayList>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Calls the native Add with one argument and returns the int that the native method
        /// produces.
        /// </summary>
        public unsafe int Add(Il2CppSystem.Object value)
        {
            // The pointer from this first conversion is discarded; the invoke call converts this
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one slot whose value is the native pointer of the value,
            // built with the plain conversion rather than the NotNull variant used for this.
            void** ___args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // il2cpp_runtime_invoke returns value-type results boxed, so the int must be unboxed
            // before it can be read.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Unbox yields a pointer to the boxed payload; dereferencing it as int reads the
            // returned value.
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Passes no arguments and returns nothing, so only the exception check follows the invoke.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Wrapper for the explicit IList.Contains implementation; the native method is private, so
        /// the wrapper carries the interface name as a prefix.
        /// </summary>
        public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The boxed bool is unboxed and read in the same way as the int in Add.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Wrapper for the explicit IList.IndexOf; the index comes back boxed and is unboxed as an
        /// int.
        /// </summary>
        public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Wrapper for the explicit IList.Remove; it returns nothing, so only native exceptions
        /// reach the caller.
        /// </summary>
        public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ___args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Read-only property forwarded to the native getter; the result is unboxed from the
        /// returned object.
        /// </summary>
        public unsafe bool IsFixedSize
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        public unsafe bool IsReadOnly
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Asks the native getter for the count, so any logic in that getter runs;
        /// _Count_k__BackingField below reads the stored value without calling native code.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        public unsafe bool IsSynchronized
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Returns the native SyncRoot object wrapped as a managed Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object SyncRoot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                var ___result = ___ret;
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper for it.
                return ___result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
            }
        }
        
        /// <summary>
        /// Calls the native GetEnumerator and returns its result as the runtime's non-generic
        /// IEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            var ___result = ___ret;
            // A zero pointer maps to null, as in SyncRoot; otherwise the pointer is wrapped as
            // IEnumerator.
            return ___result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___result);
        }
        
        /// <summary>
        /// Wraps an existing native ArrayList without running its constructor.
        /// </summary>
        public ArrayList(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the backing object array at its field offset; no native method runs.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> data
        {
            get
            {
                // Reads the pointer-sized value stored at object address plus the field offset;
                // zero means the field holds no array.
                var ___ret = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                var ___result = ___ret;
                return ___result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(___result);
            }
            // Reference fields are stored through a write barrier so that the runtime's garbage
            // collector sees the new reference.
            set
            {
                var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Takes the object, the address of the field slot and the new value's pointer;
                // value is converted with the plain variant, which differs from the NotNull one
                // used for this.
                IL2CPP.FieldWriteWbarrierStub(___thisPointer, ___thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the stored count; writing it changes the count without touching data, so
        /// the two can disagree if a caller writes it alone.
        /// </summary>
        public unsafe int _Count_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            }
            // An int holds no object reference, so it is written straight to memory with no write
            // barrier.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Managed handle for the native enumerator object that ArrayList hands out; its fields
        /// hold the iteration state, the current item, the owning list and a loop index.
        /// </summary>
        [ObfuscatedName("YamlDotNet.Serialization.NodeDeserializers.ArrayNodeDeserializer+ArrayList+<GetEnumerator>d__25")]
        public sealed class _GetEnumerator_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the int state field, exposed by __1__state.
            /// </summary>
            private static readonly unsafe nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the field holding the most recently produced item.
            /// </summary>
            private static readonly unsafe nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the field that refers back to the ArrayList being enumerated.
            /// </summary>
            private static readonly unsafe nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the int loop index field, exposed by _i_5__2.
            /// </summary>
            private static readonly unsafe nint NativeFieldInfoPtr__i_5__2;

            private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly unsafe nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly unsafe nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolved through ArrayList's stored class pointer, so ArrayList's pointer has to be
            /// stored first.
            /// </summary>
            static unsafe _GetEnumerator_d__25()
            {
                // Looked up by the runtime name of the nested type, which contains characters a C#
                // identifier cannot.
                Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrayList>.NativeClassPtr, "<GetEnumerator>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr);
                // The four field handles use the runtime field names, which the properties below
                // use to locate offsets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, 100664036);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, 100664037);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, 100664038);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, 100664039);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, 100664040);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__25>.NativeClassPtr, 100664041);
            }
            
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose; it returns nothing, so only a
            /// native exception can reach the caller.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
            
            /// <summary>
            /// Advances the native enumerator; the returned bool comes back boxed and is unboxed
            /// before it is returned.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
            }
            
            /// <summary>
            /// Current as seen through the generic enumerator interface; it calls its own native
            /// getter, separate from the non-generic one below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    var ___result = ___ret;
                    return ___result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
                }
            }
            
            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; any exception it raises is
            /// rethrown here.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
            
            /// <summary>
            /// Current through the non-generic IEnumerator interface; as above, a zero pointer
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    var ___result = ___ret;
                    return ___result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator; no public constructor is exposed, so instances
            /// come from pointers such as the one GetEnumerator returns.
            /// </summary>
            public _GetEnumerator_d__25(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Raw read and write of the int state field at its offset; changing it bypasses
            /// MoveNext and alters where the native enumeration resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The stored current item; reads map a zero pointer to null, and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ___ret = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ___result = ___ret;
                    return ___result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
                }
                set
                {
                    var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier store as ArrayList.data, applied to the current-item slot.
                    IL2CPP.FieldWriteWbarrierStub(___thisPointer, ___thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to the list being enumerated, wrapped as ArrayList through the object
            /// pool.
            /// </summary>
            public unsafe ArrayList __4__this
            {
                get
                {
                    var ___ret = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ___result = ___ret;
                    return ___result == 0 ? null : Il2CppObjectPool.Get<ArrayList>(___result);
                }
                set
                {
                    var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(___thisPointer, ___thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Raw access to the int loop index; as with the state field, there is no barrier and
            /// no native call.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                // Written straight to memory at the field offset, in the same way as __1__state.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
