/*
 * Wraps a native IL2CPP JSON data contract for qualified names in a managed proxy, and forwards
 * construction and value reading into the native runtime. The static constructor resolves the
 * native class and both method handles once, before any instance or call can use them. The public
 * constructor allocates a native object and runs its native constructor with the given
 * QNameDataContract. ReadJsonValueCore dispatches through the object's virtual method table. After
 * each call, any native exception is rethrown on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppSystem.Runtime.Serialization.Json
{
    public class JsonQNameDataContract : JsonDataContract
    {
        private static nint NativeMethodInfoPtr__ctor_Public_Void_QNameDataContract_0;
        /// <summary>
        /// Allocates the bare native object through the pointer constructor first, then invokes the
        /// native constructor on it; a null argument is passed as a zero pointer.
        /// </summary>
        public JsonQNameDataContract(QNameDataContract traditionalQNameDataContract) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonQNameDataContract>.NativeClassPtr))
        {
            unsafe
            {
                var __output = stackalloc nint[1];
                nint __exception;
                var __temp_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(traditionalQNameDataContract);
                __output[0] = __temp_1;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_QNameDataContract_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__output, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        private static nint NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0;
        public override unsafe Il2CppSystem.Object ReadJsonValueCore(XmlReaderDelegator jsonReader, XmlObjectSerializerReadContextComplexJson context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            var __args = stackalloc nint[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(jsonReader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override for the object's actual native class, so a derived class's
            // implementation runs instead of this class's.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed wrapper for the returned pointer.
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        static JsonQNameDataContract()
        {
            Il2CppClassPointerStore<JsonQNameDataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonQNameDataContract");
            // Initializing the class runs its native static setup before the method handles are
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonQNameDataContract>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_QNameDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonQNameDataContract>.NativeClassPtr, 100666339);
            NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonQNameDataContract>.NativeClassPtr, 100666340);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without allocating; the public constructor
        /// chains here with a freshly allocated one.
        /// </summary>
        public JsonQNameDataContract(nint pointer) : base(pointer)
        {
        }
    }
}
