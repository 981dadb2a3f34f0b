/*
 * Lets managed code call a TextMessage MessagePack formatter that lives in the IL2CPP runtime. The
 * static constructor resolves the native class and caches the method handles once. Serialize,
 * Deserialize and the parameterless constructor then each pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke with a cached handle, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using DalraDor.MessagePackShare;

#nullable disable

namespace MessagePack.Formatters.DalraDor.MessagePackShare
{
    public sealed class TextMessageFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Serialize method, set once by the static constructor; the other
        /// two handle fields are filled the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TextMessage_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TextMessage_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TextMessageFormatter()
        {
            // The class must be resolved and initialized first, because the method lookups below
            // are made against this class pointer.
            Il2CppClassPointerStore<TextMessageFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MessagePack.Formatters.DalraDor.MessagePackShare", "TextMessageFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMessageFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TextMessage_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMessageFormatter>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TextMessage_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMessageFormatter>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMessageFormatter>.NativeClassPtr, 100663514);
        }

        public unsafe void Serialize(ref MessagePackWriter writer, TextMessage value, MessagePackSerializerOptions options)
        {
            // Throws if this wrapper has no native object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Argument slots follow the native parameter order: writer, the TextMessage data, then
            // options, which may be null and is then passed as a zero pointer.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // TextMessage is unboxed here, so the native method gets a pointer to the value's
            // field data rather than to the box; a null value throws.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TextMessage_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns an exception raised inside the native call into a managed exception; without
            // this, native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe TextMessage Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TextMessage_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native pointer in a new TextMessage instance on every call.
            return new TextMessage(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, and only then is the native
        /// constructor run on it, since it needs an allocated instance.
        /// </summary>
        public unsafe TextMessageFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMessageFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public TextMessageFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
