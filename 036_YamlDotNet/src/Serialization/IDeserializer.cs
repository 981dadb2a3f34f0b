/*
 * Wraps a native object so that managed code can call its eight Deserialize overloads, which take
 * a string, a TextReader or an IParser, either with or without a type argument. The static
 * constructor resolves the native class and one method handle per overload. Each call then turns
 * its arguments into native pointers, finds the override on the object's actual class, invokes it,
 * rethrows any native exception and converts the result back. The three generic overloads build a
 * closed method for each T through a nested store class, instead of using the stored handle
 * directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace YamlDotNet.Serialization
{
    /// <summary>
    /// Managed wrapper holding a pointer to a native object; it does no deserialization itself and
    /// forwards every call to the native runtime.
    /// </summary>
    public class IDeserializer : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the open generic method; calls never pass it directly, and only the matching
        /// nested store reads it to build a closed version.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_0;
        public unsafe virtual T Deserialize<T>(String input)
        {
            // Called only for its check, with the result discarded, so an unusable wrapper fails
            // before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument block lives on the stack for this call only; the managed string is
            // copied into a native string first.
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(input)};
            // The method is abstract, so the override is looked up in the object's own class at
            // call time; the handle comes from the store for this T, built the first time T is
            // used.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so no result is read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the raw returned pointer into a T for the caller.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_TextReader_0;
        /// <summary>
        /// Same path as the string overload, but the reader is passed as its existing native object
        /// pointer rather than as a converted string.
        /// </summary>
        public unsafe virtual T Deserialize<T>(Il2CppSystem.IO.TextReader input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(input)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_TextReader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_TextReader_0;
        /// <summary>
        /// Non-generic form: it uses the stored handle directly, because there is no type argument
        /// to close over.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object Deserialize(Il2CppSystem.IO.TextReader input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(input)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_TextReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is looked up in or added to the object
            // pool, which yields a managed wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_String_Type_0;
        /// <summary>
        /// The target type is given as a runtime Type object instead of a type argument, so the
        /// stored handle is used as it is.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object Deserialize(String input, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The order must match the native signature: input first, then type.
            IntPtr* __args = stackalloc IntPtr[2]{IL2CPP.ManagedStringToIl2Cpp(input), IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_String_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_TextReader_Type_0;
        /// <summary>
        /// Same as the string-and-type overload, except that the first argument is the reader's
        /// native pointer.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object Deserialize(Il2CppSystem.IO.TextReader input, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[2]{IL2CPP.Il2CppObjectBaseToPtr(input), IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_TextReader_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_IParser_0;
        /// <summary>
        /// Generic form taking an already-built parser; its closed handle comes from the IParser
        /// store.
        /// </summary>
        public unsafe virtual T Deserialize<T>(YamlDotNet.Core.IParser parser)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(parser)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_IParser_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IParser_0;
        /// <summary>
        /// Returns a plain object, null when the native call yields no object.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object Deserialize(YamlDotNet.Core.IParser parser)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(parser)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IParser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IParser_Type_0;
        /// <summary>
        /// Parser first, then the target type, packed in that order into the two-slot argument
        /// block.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object Deserialize(YamlDotNet.Core.IParser parser, Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[2]{IL2CPP.Il2CppObjectBaseToPtr(parser), IL2CPP.Il2CppObjectBaseToPtr(type)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IParser_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        /// <summary>
        /// Runs once, before the first use of the class, so every handle is set before any
        /// Deserialize call reads it.
        /// </summary>
        static IDeserializer()
        {
            // The class must be resolved first, since every method lookup below searches inside
            // this class pointer.
            Il2CppClassPointerStore<IDeserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IDeserializer");
            // Each overload is found by its fixed metadata token within the class; the eight
            // tokens are consecutive, and each one is bound to the field named for its overload.
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_TextReader_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_IParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IParser_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializer>.NativeClassPtr, 100663490);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native object is created here.
        /// </summary>
        public IDeserializer(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// A separate static class is made for each T, and its field initializer runs once per type
        /// argument, so the reflection work below is not repeated on later calls.
        /// </summary>
        private static class MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_String_0<T>
        {
            /// <summary>
            /// Turns the open handle into a reflection MethodInfo, closes it with the runtime Type
            /// taken from T's native class pointer, and converts the result back into a native
            /// method handle; this needs a class pointer registered for T.
            /// </summary>
            public static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IDeserializer.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IDeserializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private static class MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_TextReader_0<T>
        {
            /// <summary>
            /// Same construction for the TextReader overload, kept separately for each T.
            /// </summary>
            public static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IDeserializer.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_TextReader_0, Il2CppClassPointerStore<IDeserializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private static class MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_IParser_0<T>
        {
            /// <summary>
            /// Same construction for the IParser overload; each of the three stores reads only its
            /// own open handle.
            /// </summary>
            public static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IDeserializer.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_IParser_0, Il2CppClassPointerStore<IDeserializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
