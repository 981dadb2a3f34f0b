/*
 * Lets managed code drive a StreamZip object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and caches one handle per field and method. Each wrapper
 * then packs its arguments into a pointer array and calls il2cpp_runtime_invoke on this object's
 * native pointer. It rethrows any native exception as a managed one and converts the returned
 * pointer back. RootFolder goes through the native getter and setter, while
 * _RootFolder_k__BackingField touches the same field directly at its runtime offset. Deserialize
 * gets a separate native method instance for each type argument through a nested holder class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File
{
    public class StreamZip : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this before any member is used. It finds the native class by assembly,
        /// namespace and type name, then caches the field handle and the method handles looked up
        /// by metadata token. Every wrapper below reads these cached handles.
        /// </summary>
        static StreamZip()
        {
            Il2CppClassPointerStore<StreamZip>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "StreamZip");
            // Running the native class initializer here means the native static state exists
            // before any wrapper invokes a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamZip>.NativeClassPtr);
            StreamZip.NativeFieldInfoPtr__RootFolder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, "<RootFolder>k__BackingField");
            StreamZip.NativeMethodInfoPtr_get_RootFolder_Public_get_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, 100663469);
            StreamZip.NativeMethodInfoPtr_set_RootFolder_Private_set_Void_StreamFolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, 100663470);
            StreamZip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, 100663471);
            StreamZip.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, 100663472);
            StreamZip.NativeMethodInfoPtr_Write_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, 100663473);
            StreamZip.NativeMethodInfoPtr_Read_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, 100663474);
            StreamZip.NativeMethodInfoPtr_Deserialize_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamZip>.NativeClassPtr, 100663475);
        }

        public unsafe StreamFolder RootFolder
        {
            get
            {
                // This first call only checks that the wrapper has a native pointer, throwing if
                // it does not. Its result is discarded, and the pointer is fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(StreamZip.NativeMethodInfoPtr_get_RootFolder_Public_get_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // hands back a StreamFolder wrapper for that pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<StreamFolder>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // There is one argument slot. A null value is passed as a zero pointer, because
                // this uses Il2CppObjectBaseToPtr rather than the NotNull variant.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(StreamZip.NativeMethodInfoPtr_set_RootFolder_Private_set_Void_StreamFolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. If that constructor throws, the native
        /// object has already been allocated.
        /// </summary>
        public unsafe StreamZip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamZip>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(StreamZip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(StreamZip.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool Write(string FileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(FileName);
            // The file name is converted to a native string before the call.
            nint result = IL2CPP.il2cpp_runtime_invoke(StreamZip.NativeMethodInfoPtr_Write_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so it is unboxed and read through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Read(string FileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(FileName);
            nint result = IL2CPP.il2cpp_runtime_invoke(StreamZip.NativeMethodInfoPtr_Read_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The class and new() constraints only bind T on the managed side. The native call uses
        /// the method closed over T's native class by the nested holder, and the result pointer is
        /// converted back into a T.
        /// </summary>
        public unsafe T Deserialize<T>(string path) where T : class, new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(path);
            nint result = IL2CPP.il2cpp_runtime_invoke(StreamZip.MethodInfoStoreGeneric_Deserialize_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public StreamZip(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the RootFolder backing field at its runtime offset, skipping the native
        /// getter and setter that RootFolder invokes.
        /// </summary>
        public unsafe StreamFolder _RootFolder_k__BackingField
        {
            get
            {
                // The field offset is added to the object's base address. The pointer stored there
                // is then read, and zero maps to null.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamZip.NativeFieldInfoPtr__RootFolder_k__BackingField));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<StreamFolder>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the native garbage collector learns of the new reference.
                IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(StreamZip.NativeFieldInfoPtr__RootFolder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__RootFolder_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_RootFolder_Public_get_StreamFolder_0;

        private static readonly nint NativeMethodInfoPtr_set_RootFolder_Private_set_Void_StreamFolder_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Write_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_Read_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_T_String_0;

        /// <summary>
        /// Pointer is computed once for each distinct T, on first use. The open method handle
        /// becomes a reflection MethodInfo, is closed over T's native type with MakeGenericMethod,
        /// and is turned back into a native method handle. T's native class pointer must already be
        /// registered when that first use happens.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_T_String_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StreamZip.NativeMethodInfoPtr_Deserialize_Public_T_String_0, Il2CppClassPointerStore<StreamZip>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
