/*
 * Lets managed code call OneShotAsync on a native IL2CPP object: the static constructor resolves
 * the class and method handles once, and each call finds the object's override, invokes it and
 * wraps the result in a UniTask.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cysharp.Threading.Tasks.Triggers
{
    public class IAsyncOneShotTrigger : Il2CppObjectBase
    {
        public virtual unsafe UniTask OneShotAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // Picks the override for the object's actual class, so a derived implementation runs
            // instead of the abstract slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncOneShotTrigger.NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Raises any native exception from the invoke as a managed throw before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        public IAsyncOneShotTrigger(IntPtr pointer)
            : base(pointer)
        {
        }

        static IAsyncOneShotTrigger()
        {
            Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
            // The method lookup uses the class handle, so it must run after the class lookup.
            IAsyncOneShotTrigger.NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100665699);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;
    }
}
