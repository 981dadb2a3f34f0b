/*
 * Wraps a native IL2CPP object that has one string field, text, so managed code can create it and
 * read or write that field through pointers. The static constructor looks up the class, field and
 * constructor handles that the other members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Twity.DataModels.Entities
{
    [Serializable]
    public class HashTag : Il2CppSystem.Object
    {
        static HashTag()
        {
            Il2CppClassPointerStore<HashTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Entities", "HashTag");
            // Initializes the native class before its field and method are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashTag>.NativeClassPtr);
            HashTag.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashTag>.NativeClassPtr, "text");
            HashTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashTag>.NativeClassPtr, 100663459);
        }

        public unsafe HashTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashTag>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the object that the chained constructor
            // allocated; any native exception arrives in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HashTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public HashTag(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string text
        {
            get
            {
                // The object pointer plus the field offset addresses a slot that holds a native
                // string pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HashTag.NativeFieldInfoPtr_text);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write-barrier stub so the native garbage
                // collector tracks the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HashTag.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
