/*
 * Represents the native MessagePipe IDisposableAsyncPublisher<TMessage> interface as a wrapper
 * over an existing object pointer. The static constructor only resolves and stores the closed
 * generic class over TMessage; unlike the concrete publisher wrappers, it runs no native class
 * initialization and caches no member handles.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace MessagePipe
{
    public class IDisposableAsyncPublisher<TMessage> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IDisposableAsyncPublisher()
        {
            Il2CppClassPointerStore<IDisposableAsyncPublisher<TMessage>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("MessagePipe.dll", "MessagePipe", "IDisposableAsyncPublisher`1")))
                    .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<
                        Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<TMessage>.NativeClassPtr))
                    })).TypeHandle.value);
        }

        /// <summary>
        /// The sole constructor wraps a pointer obtained elsewhere; nothing is allocated or
        /// natively constructed here.
        /// </summary>
        public IDisposableAsyncPublisher(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
