using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
#if NET6_0_OR_GREATER
#endif

namespace Il2CppSystem.Diagnostics
{
    public unsafe class SourceSwitch : Il2CppSystem.Diagnostics.Switch
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_SourceLevels_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_SourceLevels_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_0;

        static SourceSwitch()
        {
            Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "SourceSwitch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_get_Level_Public_get_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_set_Level_Public_set_Void_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100664861);
        }

        public unsafe SourceSwitch(System.String displayName, System.String defaultSwitchValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(displayName);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultSwitchValue);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SourceSwitch.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Il2CppSystem.Diagnostics.SourceLevels Level
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SourceSwitch.NativeMethodInfoPtr_get_Level_Public_get_SourceLevels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppSystem.Diagnostics.SourceLevels*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        public override unsafe void OnValueChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SourceSwitch.NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public SourceSwitch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
