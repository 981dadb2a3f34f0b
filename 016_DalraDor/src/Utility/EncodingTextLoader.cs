/*
 * Wraps a native IL2CPP object so managed code can build it, call its text-loading and decoding
 * methods, and read or write its encoding array. The static constructor runs once, before first
 * use, and looks up the native class, one field and each method. Every later call depends on those
 * pointers. Each method wrapper follows the same path: it checks that the wrapper holds a native
 * object and packs the argument into a native pointer. It then calls the bound native method
 * through il2cpp_runtime_invoke, raises any native exception as a managed one, and turns the
 * returned pointer back into a managed string or wrapper object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a thin handle around a native object
    /// pointer, and all state lives in native memory.
    /// </summary>
    public class EncodingTextLoader : Il2CppSystem.Object
    {
        // static constructor
        static EncodingTextLoader()
        {
            // Looks up the native class by assembly file, namespace and type name. The field and
            // method lookups below all take this class pointer, so it must be stored first.
            Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "EncodingTextLoader");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr);
            // Stores only field metadata here. The property below turns it into a byte offset on
            // every get and set.
            NativeFieldInfoPtr_EncodingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, "EncodingList");
            // Methods are found by metadata token, so these numbers must match the loaded
            // DalraDor.Utility.dll; a mismatch binds the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_LoadText_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_ByteToString_Private_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_ToStringUtf16BE_Internal_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_ToStringUtf16LE_Internal_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_ToStringUtf8_Internal_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_ToStringShiftJIS_Internal_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_ToStringAscii_Internal_String_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_CheckBom_Private_Encoding_byref_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr, 100663530);
        }

        // public .ctor()
        public unsafe EncodingTextLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncodingTextLoader>.NativeClassPtr))
        {
            // The native object was already allocated by the chained constructor. This call runs
            // the native constructor body on it, with no arguments.
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
            // A native exception from the constructor comes back through exc and is thrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // public System.String LoadText(System.String path)
        public unsafe string LoadText(string path)
        {
            // Called for its check alone: it throws if this wrapper has no native object, before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter. LoadText takes a single string.
            var __args = stackalloc IntPtr[1];
            // The managed path is copied into a new native string, because the native method
            // cannot read a managed string.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exc = default;
            // The native return value is a pointer to a native string. It is kept raw until the
            // exception check has passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadText_Public_String_String_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string back to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // private System.String ByteToString(System.ReadOnlySpan`1<System.Byte> src)
        public unsafe string ByteToString(Il2CppSystem.ReadOnlySpan<byte> src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The span is a value type, but the wrapper holds it boxed. Unboxing passes a pointer
            // to the span's own data, which is how il2cpp_runtime_invoke expects value-type
            // arguments.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr exc = default;
            // The bound native method is private. This wrapper is public, so managed callers can
            // reach it here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteToString_Private_String_ReadOnlySpan_1_Byte_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // internal System.String ToStringUtf16BE(System.ReadOnlySpan`1<System.Byte> src)
        public unsafe string ToStringUtf16BE(Il2CppSystem.ReadOnlySpan<byte> src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr exc = default;
            // Uses the same marshalling as ByteToString. Only the bound method pointer differs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringUtf16BE_Internal_String_ReadOnlySpan_1_Byte_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // internal System.String ToStringUtf16LE(System.ReadOnlySpan`1<System.Byte> src)
        public unsafe string ToStringUtf16LE(Il2CppSystem.ReadOnlySpan<byte> src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr exc = default;
            // A decoding failure inside the native method is thrown after this call, not returned
            // as a value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringUtf16LE_Internal_String_ReadOnlySpan_1_Byte_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // internal System.String ToStringUtf8(System.ReadOnlySpan`1<System.Byte> src)
        public unsafe string ToStringUtf8(Il2CppSystem.ReadOnlySpan<byte> src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr exc = default;
            // The string result is converted after the exception check, so a failed call never
            // reaches the conversion.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringUtf8_Internal_String_ReadOnlySpan_1_Byte_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // internal System.String ToStringShiftJIS(System.ReadOnlySpan`1<System.Byte> src)
        public unsafe string ToStringShiftJIS(Il2CppSystem.ReadOnlySpan<byte> src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr exc = default;
            // Uses the same one-argument span marshalling as the other decoders, with its own
            // method pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringShiftJIS_Internal_String_ReadOnlySpan_1_Byte_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // internal System.String ToStringAscii(System.ReadOnlySpan`1<System.Byte> src)
        public unsafe string ToStringAscii(Il2CppSystem.ReadOnlySpan<byte> src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr exc = default;
            // Uses the same one-argument span marshalling as the other decoders, with its own
            // method pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringAscii_Internal_String_ReadOnlySpan_1_Byte_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // private System.Text.Encoding CheckBom(ref System.ReadOnlySpan`1<System.Byte> src)
        public unsafe Il2CppSystem.Text.Encoding CheckBom(ref Il2CppSystem.ReadOnlySpan<byte> src)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(src);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBom_Private_Encoding_byref_ReadOnlySpan_1_Byte_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer becomes null. Otherwise the object pool supplies a managed
            // Encoding wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(__result);
        }

        // This is considered unsafe, as casting or using this if there's not a valid object (or the object gets reclaimed by the GC)
        // will cause undefined behaviour and likely crashes.
        public EncodingTextLoader(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read-only afterwards. It identifies the
        /// EncodingList field inside the native class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EncodingList;
        public unsafe Il2CppReferenceArray<Il2CppSystem.Text.Encoding> EncodingList { 
            get
            {
                // The field's address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with offset 16 reads the pointer stored at 0x1010.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncodingList);
                // An empty field, holding a zero pointer, returns null. Otherwise the stored array
                // pointer is wrapped through the object pool.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Text.Encoding>>(*(IntPtr*)ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the native garbage collector
                // sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
                // a null value, which clears the field.
                IL2CPP.FieldWriteWbarrierStub(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EncodingList), IL2CPP.Il2CppObjectBaseToPtr(value));
            } 
        }

        /// <summary>
        /// These method pointers are set only in the static constructor, one for each wrapper
        /// method above. Each wrapper invokes exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadText_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ByteToString_Private_String_ReadOnlySpan_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToStringUtf16BE_Internal_String_ReadOnlySpan_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToStringUtf16LE_Internal_String_ReadOnlySpan_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToStringUtf8_Internal_String_ReadOnlySpan_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToStringShiftJIS_Internal_String_ReadOnlySpan_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToStringAscii_Internal_String_ReadOnlySpan_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckBom_Private_Encoding_byref_ReadOnlySpan_1_Byte_0;
    }
}
