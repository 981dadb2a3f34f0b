/*
 * Reads a chain of native settings objects: UserSetting holds data, data holds text, and text
 * holds an integer nameType. Each class binds its native class and one field in its static
 * constructor, and the nested types are found through UserSetting's class pointer. Every reference
 * getter returns null when the native field is empty, so each step of the chain needs a null check
 * before the next one is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

public class UserSetting : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_data;

    static UserSetting()
    {
        Il2CppClassPointerStore<UserSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "UserSetting");
        IntPtr classPtr = Il2CppClassPointerStore<UserSetting>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
    }

    public UserSetting(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SettingData data
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object; a zero
            // pointer means the native field is null.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // A non-zero pointer goes through the object pool, which returns a managed wrapper of
            // the requested type.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingData>(value);
        }
    }

    public class SettingData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_text;

        static SettingData()
        {
            Il2CppClassPointerStore<SettingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserSetting>.NativeClassPtr, "SettingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingData>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingData>.NativeClassPtr, "text");
        }

        public SettingData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TextSetting text
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextSetting>(value);
            }
        }
    }

    public class TextSetting : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_nameType;

        static TextSetting()
        {
            Il2CppClassPointerStore<TextSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserSetting>.NativeClassPtr, "TextSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextSetting>.NativeClassPtr);
            NativeFieldInfoPtr_nameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextSetting>.NativeClassPtr, "nameType");
        }

        public TextSetting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly from memory as a 4-byte int; there is no setter, so this
        /// wrapper cannot change the value.
        /// </summary>
        public unsafe int nameType => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameType));
    }
}
