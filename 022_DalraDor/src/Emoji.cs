/*
 * Wraps a native Emoji object so managed code can read and write its AtxImage, Name and ID fields
 * in native memory. The static constructor resolves the class and field handles once. After that,
 * each property accessor adds the field's offset to the object's native address on every access,
 * so the wrapper keeps no copy of the data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
    /// <summary>
    /// Represents a emoji.
    /// </summary>
    public class Emoji : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AtxImage;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AtxImage_String_Int32_0;

        static Emoji()
        {
            // Binds this wrapper to the native DalraDor.Emoji class by assembly, namespace and
            // name, so every field and method pointer below resolves against it; if the class is
            // renamed or moved in Assembly-CSharp.dll, the lookups fail.
            Il2CppClassPointerStore<Emoji>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "Emoji");
            // Initializes the native class before the wrapper resolves or touches any of its
            // members.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Emoji>.NativeClassPtr);
            NativeFieldInfoPtr_AtxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "AtxImage");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emoji>.NativeClassPtr, "ID");
            NativeMethodInfoPtr__ctor_Public_Void_AtxImage_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emoji>.NativeClassPtr, 100665819);
        }

        /// <summary>
        /// Wraps an existing native Emoji at pointer without running any native constructor, so the
        /// pointer must reference an object of this class.
        /// </summary>
        public Emoji(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the atx image.
        /// </summary>
        public unsafe AtxImage AtxImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Emoji.NativeFieldInfoPtr_AtxImage));
                // A zero pointer means the field holds no image and maps to null. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native address.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AtxImage>(intPtr) : null;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the native garbage collector sees the
                // new reference. The plain ToPtr variant is used for value, so assigning null
                // writes a zero pointer instead of throwing.
                IL2CPP.FieldWriteWbarrierStub(nativeObjectPtr, (nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(Emoji.NativeFieldInfoPtr_AtxImage)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Gets or sets the name of emoji.
        /// </summary>
        public unsafe String Name
        {
            get
            {
                // Converts the native string to a managed one on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Emoji.NativeFieldInfoPtr_Name)));
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string from value and stores its reference
                // with a write barrier.
                IL2CPP.FieldWriteWbarrierStub(nativeObjectPtr, (nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(Emoji.NativeFieldInfoPtr_Name)), (IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public unsafe Int32 ID
        {
            get
            {
                // An Int32 holds no reference, so both accessors read or write the memory
                // directly, with no pool lookup or write barrier.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Emoji.NativeFieldInfoPtr_ID));
            }
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Emoji.NativeFieldInfoPtr_ID)) = value;
            }
        }
    }
}
