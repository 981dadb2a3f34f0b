/*
 * Exposes two extension methods that pass a GameObject or Component to a static method in the
 * IL2CPP runtime and wrap the returned pointer as a CancellationToken. The static constructor
 * looks up both native method handles once. Each call then puts its one argument into a stack
 * array, invokes the native method, rethrows any native exception and wraps the result.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskCancellationExtensions
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and read by the matching
        /// overload below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_Component_0;

        static UniTaskCancellationExtensions()
        {
            var klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCancellationExtensions");
            // Both overloads share a name, so each lookup is told apart by its return and
            // parameter type names.
            NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetCancellationTokenOnDestroy", "System.Threading.CancellationToken", "UnityEngine.GameObject");
            NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_Component_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetCancellationTokenOnDestroy", "System.Threading.CancellationToken", "UnityEngine.Component");
        }

        public static unsafe Il2CppSystem.Threading.CancellationToken GetCancellationTokenOnDestroy(this GameObject gameObject)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            nint exception;
            // The 0 instance pointer is passed because the target method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_GameObject_0, 0, (void**)args, out exception);
            // This runs before wrapping, so a failed call throws instead of returning a token
            // built from an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Threading.CancellationToken(result);
        }

        public static unsafe Il2CppSystem.Threading.CancellationToken GetCancellationTokenOnDestroy(this Component component)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCancellationTokenOnDestroy_Public_Static_CancellationToken_Component_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Threading.CancellationToken(result);
        }
    }
}
