/*
 * Represents the native MessagePipe IDisposableBufferedAsyncPublisher<TMessage> interface as a
 * wrapper over an existing object pointer. Its static constructor only resolves the closed generic
 * class over TMessage and stores it; no class initialization or member handle lookup happens, and
 * instances come solely from the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace MessagePipe
{
    public class IDisposableBufferedAsyncPublisher<TMessage> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDisposableBufferedAsyncPublisher()
        {
            // Closes IDisposableBufferedAsyncPublisher`1 over TMessage's native class; that class
            // pointer must be set before this type is first used.
            Il2CppClassPointerStore<IDisposableBufferedAsyncPublisher<TMessage>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe",
                            "IDisposableBufferedAsyncPublisher`1")))
                    .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<
                        Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                    })).TypeHandle.value);
        }

        /// <summary>
        /// Wraps an existing native pointer; nothing is allocated or constructed.
        /// </summary>
        public IDisposableBufferedAsyncPublisher(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
