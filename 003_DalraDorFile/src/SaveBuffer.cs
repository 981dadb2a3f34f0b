/*
 * Wraps a native SaveBuffer object that lives in the IL2CPP runtime so managed code can call its
 * members. Most methods and properties here follow the same path. They turn the wrapper into its
 * native pointer, pack the arguments into a stack array of pointers, and call
 * il2cpp_runtime_invoke with a method pointer stored by the static constructor. They then rethrow
 * any native exception and wrap, convert or unbox the result. The static constructor must finish
 * before these calls run, because they read the class, field and method pointers it stores. A
 * second group of properties skips the native accessors and reads or writes object fields directly
 * in memory, at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.File
{
    /// <summary>
    /// Managed subclass of the runtime's Il2CppSystem.Object. An instance holds only a pointer to a
    /// native object, so the dictionary, pack keys and error state it exposes live on the native
    /// side. Two wrappers for the same pointer therefore see the same data, and a change made
    /// through one is visible through the other.
    /// </summary>
    public unsafe class SaveBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native PackedDataBuffer getter and setter, so any logic inside those
        /// accessors runs. _PackedDataBuffer_k__BackingField further down touches the same storage
        /// directly, without that logic.
        /// </summary>
        public Il2CppStructArray<Byte> PackedDataBuffer
        {
            get
            {
                // Gets the native instance pointer that il2cpp_runtime_invoke needs as its this
                // argument. The NotNull form raises an exception rather than returning a zero
                // pointer, so no native call is ever made with a zero instance.
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                // The getter has no arguments, so the parameter array is passed as a null pointer.
                // If the native call throws, __exception__ receives a pointer to the native
                // exception object; otherwise it stays zero.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackedDataBuffer_Public_get_Il2CppStructArray_1_Byte_0, il2cppPointer, (void**) null, out __exception__);
                // Turns a nonzero native exception into a managed Il2CppException and throws it.
                // The result handling below is reached only after a call that returned normally.
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // A zero result means the native getter returned null. Otherwise
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type around
                // that pointer, and no bytes are copied into managed memory.
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result__);
            }
            // The native setter is private. il2cpp_runtime_invoke calls it regardless of access,
            // which is how this public setter can reach it.
            set
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                // One pointer slot per native parameter. The stackalloc memory lasts only for this
                // call, which is enough because the runtime reads the slots during the invoke.
                var __params__ = stackalloc IntPtr[1];
                // A reference argument is passed as the object pointer itself. A null value
                // becomes a zero pointer and reaches the native setter as null instead of throwing
                // on the managed side.
                __params__[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackedDataBuffer_Private_set_Void_Il2CppStructArray_1_Byte_0, il2cppPointer, (void**) __params__, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        /// <summary>
        /// Native dictionary from string keys to byte arrays. The getter wraps whatever dictionary
        /// the native getter returns, without copying it, so adding or removing entries through the
        /// returned wrapper changes that native dictionary directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<Byte>> DataBuffer
        {
            get
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataBuffer_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0, il2cppPointer, (void**) null, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Same null rule as PackedDataBuffer: a zero pointer from the runtime comes back
                // as null, and any other pointer is wrapped as the generic dictionary type.
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<Byte>>>(__result__);
            }
            set
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __params__ = stackalloc IntPtr[1];
                // The dictionary must already be a runtime object. A managed
                // System.Collections.Generic dictionary has the wrong type and cannot be assigned
                // here.
                __params__[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataBuffer_Private_set_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0, il2cppPointer, (void**) __params__, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        /// <summary>
        /// Native list of strings. Like DataBuffer, the getter wraps the native list without
        /// copying it, and the setter passes a null list through to the private native setter as a
        /// zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> PackKeys
        {
            get
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackKeys_Public_get_List_1_String_0, il2cppPointer, (void**) null, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result__);
            }
            set
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __params__ = stackalloc IntPtr[1];
                // Only the list's native pointer is stored, so later changes made through the same
                // wrapper stay visible to the native object.
                __params__[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackKeys_Private_set_Void_List_1_String_0, il2cppPointer, (void**) __params__, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        /// <summary>
        /// String-keyed indexer over byte arrays. Both accessors forward to the native get_Item and
        /// set_Item overloads that take a string, so native code decides what happens for a missing
        /// key or a duplicate set.
        /// </summary>
        public Il2CppStructArray<Byte> this[string key]
        {
            get
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __params__ = stackalloc IntPtr[1];
                // ManagedStringToIl2Cpp allocates a new native string for the key on every access.
                // A null key is passed as a zero pointer.
                __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0, il2cppPointer, (void**) __params__, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result__);
            }
            set
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                // Two slots, in the order of the native signature: the key first, then the value.
                // Swapping them would hand a string to a parameter that expects a byte array.
                var __params__ = stackalloc IntPtr[2];
                __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                __params__[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_String_Il2CppStructArray_1_Byte_0, il2cppPointer, (void**) __params__, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }
        /// <summary>
        /// Read-only property: only a native getter is wrapped, and it returns the keys as a native
        /// IList of strings. The result is null only when the native getter returns null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<string> Keys
        {
            get
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_IList_1_String_0, il2cppPointer, (void**) null, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(__result__);
            }
        }
        /// <summary>
        /// Read-only flag taken from the native getter. The value comes back boxed and is unboxed
        /// before it is returned.
        /// </summary>
        public bool IsError
        {
            get
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0, il2cppPointer, (void**) null, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // il2cpp_runtime_invoke boxes value-type return values, so the result is an object
                // pointer. il2cpp_object_unbox gives the address of its payload, which is read
                // here as a Boolean.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }
        /// <summary>
        /// Read-only view of the native error strings as an ICollection, wrapped without copying.
        /// It comes back as null only when the native getter returns null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.ICollection<string> Errors
        {
            get
            {
                var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception__ = IntPtr.Zero;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_ICollection_1_String_0, il2cppPointer, (void**) null, out __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(__result__);
            }
        }
        /// <summary>
        /// Calls the native ClearError on this object with no arguments. It returns nothing, so a
        /// failure shows up only as the rethrown exception.
        /// </summary>
        public void ClearError()
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearError_Public_Void_0, il2cppPointer, (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Passes one message to the native AddError. The managed string is first turned into a
        /// newly allocated native string.
        /// </summary>
        public void AddError(string str)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddError_Public_Void_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Hands a whole native ICollection of strings to the native method in one call. The
        /// collection must already be a runtime object, and a null collection is passed on as a
        /// zero pointer.
        /// </summary>
        public void AddErrorWithIndent(Il2CppSystem.Collections.Generic.ICollection<string> strs)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr(strs);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddErrorWithIndent_Public_Void_ICollection_1_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Takes another SaveBuffer as its argument. That buffer's native object, not a copy of it,
        /// is what the native method receives.
        /// </summary>
        public void DebugError(SaveBuffer buffer)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            // This is only an upcast and does not change the pointer. The value passed is the
            // argument's own native object, or zero when buffer is null.
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) buffer);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugError_Public_Void_SaveBuffer_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Sends one key to the native DebugKey. As with the other string arguments in this class,
        /// the key becomes a fresh native string on each call.
        /// </summary>
        public void DebugKey(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugKey_Public_Void_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Construction happens in two stages. il2cpp_object_new allocates the native object and
        /// the chained constructor attaches its pointer to this wrapper. Allocation runs no
        /// constructor, so the body must then invoke the native .ctor before the instance is used.
        /// </summary>
        public SaveBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr))
        {
            var __exception__ = IntPtr.Zero;
            // The instance pointer can be fetched inline here because the chained constructor has
            // already attached the new native object to this wrapper.
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Forwards one key to the native Remove. Native code decides what happens when the key is
        /// absent; the wrapper only rethrows an exception if one is raised.
        /// </summary>
        public void Remove(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// The native method returns a byte array for this buffer. A zero pointer from the runtime
        /// becomes null, so callers should check the result before reading its length or elements.
        /// </summary>
        public Il2CppStructArray<Byte> ToByteArray()
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0, il2cppPointer, (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result__);
        }
        /// <summary>
        /// Static counterpart of ToByteArray. It builds a SaveBuffer from a byte array on the
        /// native side and wraps the returned object, or returns null when native code returns
        /// null.
        /// </summary>
        public static SaveBuffer FromByteArray(Il2CppStructArray<Byte> data)
        {
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A static method has no instance, so default(IntPtr), a zero pointer, goes where the
            // this pointer would otherwise go.
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromByteArray_Public_Static_SaveBuffer_Il2CppStructArray_1_Byte_0, default(IntPtr), (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveBuffer>(__result__);
        }
        /// <summary>
        /// Generic static call. T must be a reference type with a parameterless constructor, and
        /// the native method pointer is looked up per T through a nested store class instead of
        /// coming from a static field of this class.
        /// </summary>
        public static T ObjectFromByteArray<T>(Il2CppStructArray<Byte> data) where T : class, new()
        {
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The first read of Pointer for a given T builds the closed generic native method.
            // Later calls with the same T reuse the stored value, so the reflection cost is paid
            // once per T.
            var __result__ = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ObjectFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0<T>.Pointer, default(IntPtr), (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // PointerToValueGeneric turns the returned pointer into a T. The false argument marks
            // the pointer as an object pointer rather than a field address, and true states that a
            // value-type result would arrive boxed.
            return IL2CPP.PointerToValueGeneric<T>(__result__, false, true);
        }
        /// <summary>
        /// Calls the native ClearPackKeys with no arguments. Nothing is returned, so only an
        /// exception reports a failure.
        /// </summary>
        public void ClearPackKeys()
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPackKeys_Public_Void_0, il2cppPointer, (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// The argument must already be a native IList of strings. Its pointer is passed as is, so
        /// the native method sees that list's elements directly.
        /// </summary>
        public void AddPackKeys(Il2CppSystem.Collections.Generic.IList<string> keys)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr(keys);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPackKeys_Public_Void_IList_1_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// The parameterless Pack returns the native success flag by unboxing it. A false result
        /// raises no exception here, so callers must check the return value as well as catch
        /// exceptions.
        /// </summary>
        public bool Pack()
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pack_Public_Boolean_0, il2cppPointer, (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Exposes a private native method that takes a stream, so managed code can call it
        /// directly with any Il2CppSystem.IO.Stream. It returns the unboxed native flag.
        /// </summary>
        public bool Pack_Ver_110(Il2CppSystem.IO.Stream stream)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            // The stream is cast up to Il2CppSystem.Object only to reach the pointer conversion.
            // The native side receives the stream object itself.
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) stream);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pack_Ver_110_Private_Boolean_Stream_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Same calling pattern as Pack_Ver_110, but aimed at a different native method. It passes
        /// a single stream and returns the unboxed flag.
        /// </summary>
        public bool Pack_Ver_First(Il2CppSystem.IO.Stream stream)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) stream);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pack_Ver_First_Private_Boolean_Stream_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Parameterless native Unpack. Its boolean result is unboxed exactly as in Pack, and a
        /// false result raises no exception here.
        /// </summary>
        public bool Unpack()
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpack_Public_Boolean_0, il2cppPointer, (void**) null, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Stream-taking private native method, exposed publicly. It passes the stream's own native
        /// pointer and returns the unboxed flag.
        /// </summary>
        public bool Unpack_Ver_110(Il2CppSystem.IO.Stream stream)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) stream);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpack_Ver_110_Private_Boolean_Stream_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Same shape as Unpack_Ver_110: one stream argument and a boolean result, forwarded to its
        /// own native method pointer.
        /// </summary>
        public bool Unpack_Ver_First(Il2CppSystem.IO.Stream stream)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) stream);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpack_Ver_First_Private_Boolean_Stream_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Calls a protected native method. Two slots, stream first and then the string, match the
        /// native parameter order. A null string reaches native code as a zero pointer.
        /// </summary>
        public void WriteString(Il2CppSystem.IO.Stream stream, string str)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[2];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) stream);
            __params__[1] = IL2CPP.ManagedStringToIl2Cpp(str);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Protected_Void_Stream_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// The native string result is converted back into a managed string, and a zero pointer
        /// comes back as null.
        /// </summary>
        public string ReadString(Il2CppSystem.IO.Stream stream)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) stream);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadString_Protected_String_Stream_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return IL2CPP.Il2CppStringToManaged(__result__);
        }
        /// <summary>
        /// The Int32 comes back boxed and is read from the unboxed payload. No range check is made
        /// here, so a negative or very large value reaches the caller unchanged.
        /// </summary>
        public int ReadLength(Il2CppSystem.IO.Stream stream)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) stream);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLength_Protected_Int32_Stream_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// The key and the value each become new native strings, passed in the order key then
        /// value. A null value is passed as a zero pointer.
        /// </summary>
        public void SetString(string key, string value)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[2];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params__[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Void_String_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Looks the key up on the native side and converts the native string it returns into a
        /// managed one. A zero pointer from native code becomes null.
        /// </summary>
        public string GetString(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return IL2CPP.Il2CppStringToManaged(__result__);
        }
        /// <summary>
        /// The boolean result is unboxed from the returned object. Native code decides how an
        /// absent key is handled, either by returning some value or by throwing, which is rethrown
        /// here.
        /// </summary>
        public bool GetBool(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Boolean_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Same pattern as GetBool, but the payload is read as an Int32.
        /// </summary>
        public int GetInt(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Int32_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Same pattern again, with the unboxed payload read as a 32-bit Single.
        /// </summary>
        public float GetFloat(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Single_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Single*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// The array must already be an Il2CppStructArray&lt;int&gt;. Its native pointer is passed,
        /// so the native method sees the same elements and no copy is made by this wrapper.
        /// </summary>
        public void SetIntArray(string key, Il2CppStructArray<int> array)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[2];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params__[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIntArray_Public_Void_String_Il2CppStructArray_1_Int32_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Wraps the returned native int array, or returns null when native code returns a zero
        /// pointer.
        /// </summary>
        public Il2CppStructArray<int> GetIntArray(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntArray_Public_Il2CppStructArray_1_Int32_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result__);
        }
        /// <summary>
        /// Same as SetIntArray but for floats. The key and the array pointer go in that order.
        /// </summary>
        public void SetFloatArray(string key, Il2CppStructArray<float> array)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[2];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params__[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloatArray_Public_Void_String_Il2CppStructArray_1_Single_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Wraps the returned native float array, or returns null for a zero pointer.
        /// </summary>
        public Il2CppStructArray<float> GetFloatArray(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatArray_Public_Il2CppStructArray_1_Single_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result__);
        }
        /// <summary>
        /// Same as SetIntArray but for bytes. The array's native pointer is passed without copying.
        /// </summary>
        public void SetByteArray(string key, Il2CppStructArray<Byte> array)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[2];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params__[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetByteArray_Public_Void_String_Il2CppStructArray_1_Byte_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        /// <summary>
        /// Wraps the returned native byte array, or returns null for a zero pointer.
        /// </summary>
        public Il2CppStructArray<Byte> GetByteArray(string key)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByteArray_Public_Il2CppStructArray_1_Byte_String_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result__);
        }
        /// <summary>
        /// ISaveData is an interface, so the argument is cast to Il2CppObjectBase to get its native
        /// pointer. An implementation that does not derive from Il2CppObjectBase fails that cast
        /// with InvalidCastException before any native call. The result is the unboxed native flag.
        /// </summary>
        public bool OnLoadDataProcess(ISaveData obj)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[1];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadDataProcess_Public_Boolean_ISaveData_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result__);
        }
        /// <summary>
        /// Both interface-typed arguments are cast the same way, then passed in native parameter
        /// order: the data object first, then the debug text.
        /// </summary>
        public void OnDebugDataProcess(ISaveData obj, SaveDebugText text)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception__ = IntPtr.Zero;
            var __params__ = stackalloc IntPtr[2];
            __params__[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
            __params__[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) text);
            var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugDataProcess_Public_Void_ISaveData_SaveDebugText_0, il2cppPointer, (void**) __params__, out __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Native field handles, found by name in the static constructor. On every access the
        /// field-access properties turn each handle into a byte offset from the start of the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PackedDataBuffer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DataBuffer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PackKeys_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_errorMessage;
        private static readonly IntPtr NativeFieldInfoPtr_isDebug;
        private static readonly IntPtr NativeFieldInfoPtr_isStaticError;

        /// <summary>
        /// Native method handles, resolved in the static constructor. Each wrapper passes its own
        /// handle to il2cpp_runtime_invoke, so a handle that is missing or wrong sends the call to
        /// the wrong native target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PackedDataBuffer_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PackedDataBuffer_Private_set_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataBuffer_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DataBuffer_Private_set_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PackKeys_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PackKeys_Private_set_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_IList_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Errors_Public_get_ICollection_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearError_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddError_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddErrorWithIndent_Public_Void_ICollection_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugError_Public_Void_SaveBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugKey_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromByteArray_Public_Static_SaveBuffer_Il2CppStructArray_1_Byte_0;
        /// <summary>
        /// Open generic method definitions. The nested MethodInfoStoreGeneric classes use them to
        /// build closed methods for each T; no call here passes them to il2cpp_runtime_invoke
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ObjectToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObjectFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPackKeys_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPackKeys_Public_Void_IList_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pack_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pack_Ver_110_Private_Boolean_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pack_Ver_First_Private_Boolean_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unpack_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unpack_Ver_110_Private_Boolean_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unpack_Ver_First_Private_Boolean_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteString_Protected_Void_Stream_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteLength_Protected_Void_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadString_Protected_String_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadLength_Protected_Int32_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Boolean_String_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Boolean_String_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Boolean_String_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Public_Void_String_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Il2CppStructArray_1_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloatArray_Public_Void_String_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Il2CppStructArray_1_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetByteArray_Public_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByteArray_Public_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSaveDataProcess_Public_Boolean_ISaveData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoadDataProcess_Public_Boolean_ISaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDebugDataProcess_Public_Void_ISaveData_SaveDebugText_0;

        /// <summary>
        /// Runs once, before the first use of this wrapper type. Order matters: the class pointer
        /// has to be found first because every field and method lookup takes it as input.
        /// </summary>
        static SaveBuffer()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into the shared Il2CppClassPointerStore, where the parameterless constructor and the
            // generic stores read it.
            Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveBuffer");
            // Runs native class initialization so static fields such as isStaticError hold their
            // initialized values before the isStaticError getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr);
            // Field lookups by native name. Each name string must match the runtime's field name
            // exactly, including the angle brackets in the backing-field names.
            NativeFieldInfoPtr__PackedDataBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, "<PackedDataBuffer>k__BackingField");
            NativeFieldInfoPtr__DataBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, "<DataBuffer>k__BackingField");
            NativeFieldInfoPtr__PackKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, "<PackKeys>k__BackingField");
            NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, "errorMessage");
            NativeFieldInfoPtr_isDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, "isDebug");
            NativeFieldInfoPtr_isStaticError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, "isStaticError");
            // Method lookups use a token instead of a name. This keeps overloads that share a name
            // apart, such as the string and Int32 forms of get_Item and set_Item.
            NativeMethodInfoPtr_get_PackedDataBuffer_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_set_PackedDataBuffer_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_get_DataBuffer_Public_get_Dictionary_2_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_set_DataBuffer_Private_set_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_get_PackKeys_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_set_PackKeys_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_set_Item_Public_set_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_get_Item_Public_get_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_get_Keys_Public_get_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_get_Errors_Public_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_ClearError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_AddError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_AddErrorWithIndent_Public_Void_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_DebugError_Public_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_DebugKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_FromByteArray_Public_Static_SaveBuffer_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_ObjectToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_ObjectFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_ClearPackKeys_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_AddPackKeys_Public_Void_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Pack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_Pack_Ver_110_Private_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Pack_Ver_First_Private_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_Unpack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Unpack_Ver_110_Private_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_Unpack_Ver_First_Private_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_WriteString_Protected_Void_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_WriteLength_Protected_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_ReadString_Protected_String_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_ReadLength_Protected_Int32_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_GetBool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_TryGetBool_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_GetInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_TryGetInt_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_GetFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_TryGetFloat_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_SetIntArray_Public_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetIntArray_Public_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_SetFloatArray_Public_Void_String_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_GetFloatArray_Public_Il2CppStructArray_1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_SetByteArray_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetByteArray_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_OnSaveDataProcess_Public_Boolean_ISaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_OnLoadDataProcess_Public_Boolean_ISaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_OnDebugDataProcess_Public_Void_ISaveData_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr, 100663363);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocating a new object.
        /// </summary>
        public SaveBuffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage of the native field &lt;PackedDataBuffer&gt;k__BackingField
        /// directly, bypassing the native getter and setter that PackedDataBuffer calls.
        /// </summary>
        public Il2CppStructArray<Byte> _PackedDataBuffer_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field. For example, an object at 4096 with an offset of 16 gives the
                // address 4112.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackedDataBuffer_k__BackingField));
                // The field holds a reference, so its slot contains an object pointer, which is
                // read here as an IntPtr.
                var __value = *(IntPtr*) ptr;
                // A zero slot means the field is null. Any other value is wrapped through the
                // object pool.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through FieldWriteWbarrierStub so the runtime's garbage
                // collector is told about the new reference; a plain pointer write would skip that
                // step. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackedDataBuffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native dictionary field, computed by offset exactly as for the
        /// packed buffer above, with the same null and write-barrier handling.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<Byte>> _DataBuffer_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataBuffer_k__BackingField));
                var __value = *(IntPtr*) ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStructArray<Byte>>>(__value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataBuffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list field, following the same offset, null and
        /// write-barrier rules.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> _PackKeys_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackKeys_k__BackingField));
                var __value = *(IntPtr*) ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native errorMessage field, of type ErrorMessage. This class reaches it only by
        /// offset, with the same null mapping and write barrier as the backing fields.
        /// </summary>
        public ErrorMessage errorMessage
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage));
                var __value = *(IntPtr*) ptr;
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ErrorMessage>(__value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// isDebug is a value-type field, so reads and writes go straight to the Boolean at the
        /// field address. No wrapping is needed, and no write barrier, since no reference is
        /// stored.
        /// </summary>
        public bool isDebug
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDebug));
                return *(Boolean*) ptr;
            }
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDebug)) = value;
            }
        }

        /// <summary>
        /// Read-only view of a static native field. Only a getter is exposed, so managed code
        /// cannot change the value through this property.
        /// </summary>
        public static bool isStaticError
        {
            get
            {
                var __value = default(Boolean);
                // il2cpp_field_static_get_value copies the current value into the local, so later
                // native changes are not reflected in a value already returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isStaticError, &__value);
                return __value;
            }
        }

        /// <summary>
        /// Per-T cache of the closed generic ObjectToByteArray native method. The static field
        /// initializer runs once for each T, on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObjectToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0<T>
        {
            /// <summary>
            /// The chain goes from the native method pointer to a reflection MethodInfo, then
            /// through MakeGenericMethod with T's native Type, and back to a method pointer. It
            /// relies on Il2CppClassPointerStore&lt;T&gt; holding T's native class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObjectToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0, Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Per-T cache of the closed generic ObjectFromByteArray native method, read by
        /// ObjectFromByteArray and built once for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ObjectFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0<T>
        {
            /// <summary>
            /// Same reflection chain as the store above, starting from the ObjectFromByteArray
            /// definition and closing it over T's native Type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObjectFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<SaveBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
