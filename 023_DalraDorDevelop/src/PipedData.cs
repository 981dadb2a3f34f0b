/*
 * Wraps a native IL2CPP object so managed code can call it. Each property, indexer and method
 * turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer into a
 * managed string, a bool or a pooled wrapper object. The static constructor finds the native
 * class, three field descriptors and the method descriptors, and every member uses those handles.
 * The public constructors allocate and construct a native object; the IntPtr constructor only
 * wraps an existing one. Raw field accessors read and write object memory at each field's offset
 * instead of calling native accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;
namespace DalraDor.Develop
{
    /// <summary>
    /// Managed handle whose base class holds the native object pointer; every instance member
    /// passes that pointer to the invoke as the receiver.
    /// </summary>
    public unsafe class PipedData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, looked up by name in the static constructor; the raw field
        /// accessors ask them for byte offsets into the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_Param;
        private static readonly System.IntPtr NativeFieldInfoPtr__Datas_k__BackingField;
        /// <summary>
        /// Native method descriptors, one per wrapped member, set by token lookup in the static
        /// constructor; each one tells il2cpp_runtime_invoke which native method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Datas_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Datas_Private_set_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetIntArray_Public_Void_String_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntArray_Public_Il2CppStructArray_1_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFloatArray_Public_Void_String_Il2CppStructArray_1_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Il2CppStructArray_1_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetByteArray_Public_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetByteArray_Public_Il2CppStructArray_1_Byte_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToData_Public_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromData_Public_Static_PipedData_Il2CppStructArray_1_Byte_0;
        /// <summary>
        /// Open generic method descriptors. They are never invoked directly; the nested store
        /// classes close them over a type argument first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Boolean_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_T_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromSaveBuffer_Public_Void_SaveBuffer_0;
        /// <summary>
        /// Both accessors go through the native getter and setter, so any logic in those runs too;
        /// _Message_k__BackingField below reads the field directly and skips it.
        /// </summary>
        public string Message
        {
            get
            {
                // The result is discarded; this call only makes the getter fail early when the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num;
                // The getter takes no arguments, so the argument array is null; num receives a
                // native exception pointer if the call threw.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                // A non-zero exception pointer becomes a managed throw here, so the conversion
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num;
                // A one-slot argument array on the stack; the invoke reads each slot as one
                // argument, here a freshly made native copy of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
                // A setter has nothing to return, so intPtr is ignored; only the exception check
                // matters.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Typed view of the native Datas property; the getter wraps the result and the setter
        /// passes the dictionary's native pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> Datas
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num;
                // Instance call with no arguments; the result is a raw pointer to a native
                // dictionary or zero.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_get_Datas_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> result;
                // The zero check comes before the pool lookup, so a missing dictionary comes back
                // as null rather than as a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper for the native pointer; it does
                    // not copy the dictionary, so changes through it act on the native object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The descriptor points to a setter whose native name marks it private, while this
                // wrapper exposes it publicly.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_set_Datas_Private_set_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Keyed byte-array access handled by the native indexer; the key becomes a new native
        /// string on every get and set.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> this[string key]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
                // The one argument is the native key string; the native getter decides what a key
                // it does not hold produces.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                // A zero result becomes null; any other pointer becomes a pooled byte-array
                // wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr num;
                // Two slots in argument order, key first and value second; for key "a" and array
                // b, ptr[0] holds native "a" and ptr[1] holds b's native pointer. Swapping them
                // would pass the array as the key.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
                // A null value turns into a zero pointer in the second slot.
                ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_set_Item_Public_set_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates memory for the class. The chained IntPtr constructor
        /// wraps that memory, and the body then runs the native parameterless constructor on it;
        /// without the invoke, the object would never be constructed.
        /// </summary>
        public unsafe PipedData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr))
        {
            IntPtr num;
            // No constructor arguments, so the argument array is left null.
            IntPtr* ptr = null;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same two-step construction; msg becomes the single native string argument of the
        /// one-argument native constructor.
        /// </summary>
        public unsafe PipedData(string msg) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The native method returns its bool boxed, so the result pointer refers to a box object,
        /// not to the bool itself.
        /// </summary>
        public unsafe bool GetBool(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetBool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the box's payload, which is read here as a
            // bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Key and value are each turned into a new native string, in that argument order.
        /// </summary>
        public unsafe void SetString(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // No result is used; the call stores value under key on the native side.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetString_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Looks up a string by key through the native method and copies the result into a managed
        /// string.
        /// </summary>
        public unsafe string GetString(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Stores an int array under a key; the wrapper is reduced to its native pointer, and a
        /// null array is passed as zero.
        /// </summary>
        public unsafe void SetIntArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)array);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetIntArray_Public_Void_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads an int array by key and wraps the returned native array without copying its
        /// elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetIntArray(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetIntArray_Public_Il2CppStructArray_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
            // A zero pointer becomes null, so callers must check before indexing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2);
            }
            return result;
        }

        /// <summary>
        /// Float version of SetIntArray, with the same key-then-array argument layout.
        /// </summary>
        public unsafe void SetFloatArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)array);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetFloatArray_Public_Void_String_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Float version of GetIntArray; a zero result gives null, otherwise a pooled wrapper.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> GetFloatArray(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetFloatArray_Public_Il2CppStructArray_1_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num2);
            }
            return result;
        }

        /// <summary>
        /// Byte version of the keyed array setters; the array's native pointer goes in the second
        /// slot.
        /// </summary>
        public unsafe void SetByteArray(string key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> array)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)array);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetByteArray_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Byte version of the keyed array getters; the result is a wrapper over the native array,
        /// not a copy.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetByteArray(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetByteArray_Public_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native ToData with no arguments and wraps the byte array it returns, or
        /// returns null when it returns zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_ToData_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num2);
            }
            return result;
        }

        /// <summary>
        /// Static entry point that builds an instance from a byte array on the native side and
        /// returns a wrapper for the native result.
        /// </summary>
        public unsafe static DalraDor.Develop.PipedData FromData(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
        {
            // A static method has no receiver, so the NotNull check on this that the instance
            // members make is absent.
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            // A zero instance pointer marks the call as static; the single argument is the data
            // array's pointer, or zero for null data.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_FromData_Public_Static_PipedData_Il2CppStructArray_1_Byte_0, (IntPtr)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = intPtr;
            DalraDor.Develop.PipedData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned PipedData wraps the native object that FromData produced; the
                // managed constructors are not run.
                result = Il2CppObjectPool.Get<DalraDor.Develop.PipedData>(num2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native generic Deserialize closed over T; name becomes the single native
        /// string argument.
        /// </summary>
        public unsafe T Deserialize<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The pointer comes from the nested store for this T. Its static field is set the
            // first time each closed T is used, and later calls reuse it.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.MethodInfoStoreGeneric_Deserialize_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // PointerToValueGeneric converts the native result pointer into a value of type T.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Passes the save buffer's native pointer to the native method; a null buffer is passed as
        /// zero and the native side handles it.
        /// </summary>
        public unsafe void FromSaveBuffer(DalraDor.File.SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)saveBuffer);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Develop.PipedData.NativeMethodInfoPtr_FromSaveBuffer_Public_Void_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the two public
        /// constructors chain here after allocating.
        /// </summary>
        public PipedData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Raw access: the object's address plus the field offset reported by
                // il2cpp_field_get_offset gives the field's slot.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
                // Dividing by sizeof(byte) divides by one, so an offset of 16 addresses ptr + 16.
                // The slot holds a native string pointer, which is copied into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)ptr + (nint)intPtr / sizeof(byte)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through FieldWriteWbarrierStub, not a plain pointer write, so the
                // garbage collector's write barrier sees the new reference. The target is the
                // object address plus the field offset.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.PipedData.NativeFieldInfoPtr__Message_k__BackingField) / sizeof(byte)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native string-array field reached only by raw memory access, like the backing-field
        /// accessors.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Param
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.PipedData.NativeFieldInfoPtr_Param);
                // Reads the pointer stored in the field's slot; it is zero when the field holds no
                // array.
                IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)intPtr2 / sizeof(byte));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero slot maps to null instead of a wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The value's native pointer, zero for null, is written through the write barrier
                // at the field's slot.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.PipedData.NativeFieldInfoPtr_Param) / sizeof(byte)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Datas that skips the native getter and setter and works
        /// directly on the object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> _Datas_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.PipedData.NativeFieldInfoPtr__Datas_k__BackingField);
                // Loads the dictionary pointer from the object address plus the field's byte
                // offset.
                IntPtr num = *(IntPtr*)((byte*)intPtr + (nint)intPtr2 / sizeof(byte));
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A null dictionary is written as zero; any other value is written through the
                // write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Develop.PipedData.NativeFieldInfoPtr__Datas_k__BackingField) / sizeof(byte)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// For each type argument T, closes the open Serialize method. It builds a reflection
        /// MethodInfo for the open native method, calls MakeGenericMethod with T's native type, and
        /// turns the closed reflection object back into a native method pointer. This runs once per
        /// closed T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Boolean_String_T_0<T>
        {
            /// <summary>
            /// T's native type comes from Il2CppClassPointerStore&lt;T&gt;, so T must have a
            /// registered native class for this to work.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DalraDor.Develop.PipedData.NativeMethodInfoPtr_Serialize_Public_Boolean_String_T_0, Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })))));
        }
        /// <summary>
        /// Same construction for Deserialize; Deserialize&lt;T&gt; reads Pointer from this class
        /// for its T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_T_String_0<T>
        {
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DalraDor.Develop.PipedData.NativeMethodInfoPtr_Deserialize_Public_T_String_0, Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })))));
        }
        /// <summary>
        /// Runs before any member of the class is used. The class pointer is stored first because
        /// every later lookup in this constructor, and every constructor call, reads it.
        /// </summary>
        static PipedData()
        {
            // The native class is located by assembly file name, namespace and class name.
            Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "PipedData");
            // Runs the native class's own static initialisation before any of its methods are
            // called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr);
            // Field descriptors are found by their exact native field names, including the
            // angle-bracket backing-field names.
            DalraDor.Develop.PipedData.NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, "<Message>k__BackingField");
            DalraDor.Develop.PipedData.NativeFieldInfoPtr_Param = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, "Param");
            DalraDor.Develop.PipedData.NativeFieldInfoPtr__Datas_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, "<Datas>k__BackingField");
            // Method descriptors are found by token within the class. Each token is bound to the
            // field named on the left of its line, so changing a token changes which native method
            // that wrapper calls.
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_get_Message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663343);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663344);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_get_Datas_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663345);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_set_Datas_Private_set_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663346);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663347);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_set_Item_Public_set_Void_String_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663348);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663349);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663350);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663351);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetBool_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663352);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663353);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetString_Public_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663354);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetIntArray_Public_Void_String_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663355);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetIntArray_Public_Il2CppStructArray_1_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663356);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetFloatArray_Public_Void_String_Il2CppStructArray_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663357);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetFloatArray_Public_Il2CppStructArray_1_Single_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663358);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_SetByteArray_Public_Void_String_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663359);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_GetByteArray_Public_Il2CppStructArray_1_Byte_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663360);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_ToData_Public_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663361);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_FromData_Public_Static_PipedData_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663362);
            // The open generic descriptors are set here too; the nested store classes read them
            // when each closed type is first used, so they must be set before any generic call.
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_Serialize_Public_Boolean_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663363);
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_Deserialize_Public_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663364);
            // The last lookup; after this constructor finishes, every descriptor the members read
            // has been set.
            DalraDor.Develop.PipedData.NativeMethodInfoPtr_FromSaveBuffer_Public_Void_SaveBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDor.Develop.PipedData>.NativeClassPtr, 100663365);
        }
    }
}
