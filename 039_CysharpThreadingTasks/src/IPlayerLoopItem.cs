/*
 * Exposes a native IL2CPP object from UniTask.dll to managed code and forwards MoveNext calls to
 * it through the IL2CPP runtime. The static constructor resolves the class and method pointers
 * once, before any call can use them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Cysharp.Threading.Tasks
{
    public class IPlayerLoopItem : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

        static IPlayerLoopItem()
        {
            Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
            IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663600);
        }

        public virtual unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Looks up the override on the object's actual runtime class so that a subclass's
            // MoveNext runs, then invokes it with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerLoopItem.NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr ptr);
            // Throws any native exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without creating a new one.
        /// </summary>
        public IPlayerLoopItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
