/*
 * Exposes a native IL2CPP object of class DirectMessages from Twity.dll to managed code, with its
 * items array field readable and writable. The static constructor finds and caches the native
 * class, the items field and the native constructor. The parameterless constructor then allocates
 * a native object and runs that constructor, while the pointer constructor wraps an object that
 * already exists. The items property reads and writes memory at the field's offset inside the
 * native object.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.Il2CppException;
using Twity.DataModels.DirectMessages;
using Twity.DataModels;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Twity.DataModels.DirectMessages
{
    [Serializable]
    public class DirectMessages : Il2CppSystem.Object
    {
        static DirectMessages()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectMessages>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.DirectMessages", "DirectMessages");
            // Initialises the native class so that it is ready before any instance of it is
            // created or its constructor is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectMessages>.NativeClassPtr);
            NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectMessages>.NativeClassPtr, "items");
            // The native constructor is found by metadata token rather than by name, and the
            // parameterless constructor calls it through this cached pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectMessages>.NativeClassPtr, 100663467);
        }

        public DirectMessages() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectMessages>.NativeClassPtr))
        {
            unsafe
            {
                var NativeException___0 = IntPtr.Zero;
                // A native exception comes back through the out pointer, and the next line
                // rethrows it as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeException___0);
                RaiseExceptionIfNecessary(NativeException___0);
            }
        }
        
        public DirectMessages(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_items;
        
        public unsafe Il2CppReferenceArray<DirectMessage> items
        {
            get
            {
                // Adds the field offset to the object's address and reads the array pointer stored
                // there.
                var VirtualInvoke___ = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)); var __result = *(nint*)VirtualInvoke___;
                Il2CppReferenceArray<DirectMessage> __result__ = null;
                // A zero pointer means the field holds null, so the property returns null instead
                // of a wrapper.
                if(__result != System.IntPtr.Zero)
                {
                    __result__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<DirectMessage>>(__result);
                }
                return __result__;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier stub so that the garbage collector sees
				// the new reference.
				IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

#pragma warning restore 1591
