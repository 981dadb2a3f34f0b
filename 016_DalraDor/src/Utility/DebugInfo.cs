/*
 * Wraps a native class holding a message string and a DebugInfoLevel, each stored in an
 * auto-property backing field. Message can be read and written through the native accessor
 * methods, but Level is read-only through its accessor. Both backing fields can also be read and
 * written directly at their offsets, bypassing those accessors. The static constructor must cache
 * the class pointer and every handle before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text;
using System;

namespace DalraDor.Utility
{
    public class DebugInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_DebugInfoLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_DebugInfoLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_DebugInfoLevel_0;

        static DebugInfo()
        {
            // This class isn't generic, so the class pointer comes straight from the assembly,
            // namespace and name lookup with no MakeGenericType step.
            Il2CppClassPointerStore<DebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "DebugInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr);
            // The names in angle brackets are the runtime's backing fields for the Message and
            // Level auto-properties.
            DebugInfo.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, "<Message>k__BackingField");
            DebugInfo.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, "<Level>k__BackingField");
            DebugInfo.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100663382);
            DebugInfo.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100663383);
            DebugInfo.NativeMethodInfoPtr_get_Level_Public_get_DebugInfoLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100663384);
            DebugInfo.NativeMethodInfoPtr_set_Level_Public_set_Void_DebugInfoLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100663385);
            DebugInfo.NativeMethodInfoPtr__ctor_Public_Void_String_DebugInfoLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugInfo>.NativeClassPtr, 100663386);
        }

        public unsafe string Message
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native getter returns a string pointer, which Il2CppStringToManaged converts
                // to a managed string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugInfo.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the result pointer is not used; only the exception
                // pointer is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugInfo.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe DebugInfoLevel Level
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugInfo.NativeMethodInfoPtr_get_Level_Public_get_DebugInfoLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The level comes back boxed, so it is unboxed and read as a DebugInfoLevel in
                // place.
                return *(DebugInfoLevel*)((byte*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        public DebugInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native Message accessors and reads or writes the string reference at the
        /// backing field's offset.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugInfo.NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string's reference is stored through the write-barrier helper, just like
                // any other reference field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(DebugInfo.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The level is a value stored inline in the object, so it is read and written with a plain
        /// pointer access at its offset and no write barrier.
        /// </summary>
        public unsafe DebugInfoLevel _Level_k__BackingField
        {
            get
            {
                return *(DebugInfoLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugInfo.NativeFieldInfoPtr__Level_k__BackingField));
            }
            set
            {
                *(DebugInfoLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DebugInfo.NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }
    }
}
