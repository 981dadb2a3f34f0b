/*
 * Wraps the native IPlayerLoopItem class so that managed code can call its MoveNext through the
 * IL2CPP runtime. The static constructor resolves the native class and method pointer once, and
 * each call then dispatches on the wrapped object's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using VContainer.Unity;

namespace VContainer.Unity
{
    // VContainer.Unity.IPlayerLoopItem
    public unsafe class IPlayerLoopItem : Il2CppObjectBase
    {
        // System.Boolean MoveNext()
        public virtual System.Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class before invoking, so a
            // subclass's MoveNext runs instead of the base one. No arguments are passed.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime hands back a boxed boolean, which is unboxed and read through a pointer.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        public IPlayerLoopItem(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;
        static IPlayerLoopItem()
        {
            Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IPlayerLoopItem");
            // System.Boolean MoveNext()
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VContainer.Unity.IPlayerLoopItem>.NativeClassPtr, 100663700);
        }
    }
}
