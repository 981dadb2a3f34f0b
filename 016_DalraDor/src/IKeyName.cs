/*
 * Lets managed code call the native IL2CPP UpdateKeyName method through this wrapper. The static
 * constructor resolves the native class and method handle once. Each call then finds the object's
 * own override, passes the string as a native string and raises any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

// ReSharper disable all

namespace DalraDor
{
    // ReSharper disable InconsistentNaming

    public class IKeyName : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyName_Public_Abstract_Virtual_New_Void_String_0;

        static IKeyName()
        {
            Il2CppClassPointerStore<IKeyName>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor", "IKeyName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IKeyName>.NativeClassPtr);
            // The method is found by its metadata token inside the class resolved above, so the
            // class pointer must be set and initialised first.
            NativeMethodInfoPtr_UpdateKeyName_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyName>.NativeClassPtr, 100663366);
        }

        public unsafe virtual void UpdateKeyName(string keyName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(keyName);
            // Looking up the virtual method on the object itself runs the runtime type's override
            // rather than the abstract declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateKeyName_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        public IKeyName(IntPtr pointer) : base(pointer)
        {
        }
    }
}
