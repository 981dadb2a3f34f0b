/*
 * Exposes a native EmojiManager singleton component to managed code. Its fields are read and
 * written in place in native memory: a GameObject, an AtxImage, a string-to-Emoji dictionary, two
 * linked lists of FontTextEmoji and an Int32 count. Each wrapper method forwards its arguments to
 * the matching native method. The static constructor resolves the class, field and method handles
 * once, before first use. Every call then builds a native argument array, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and only after that
 * converts the result. The emoji lookup and text allocation logic itself runs in the native
 * methods, not in this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using DalraDor.Text;
using DalraDor.UnityUtility;

namespace DalraDor
{
    /// <summary>
    /// Represents emoji manager class.
    /// </summary>
    public class EmojiManager : SingletonMonoBehaviour<EmojiManager>
    {
        /// <summary>
        /// Field handle filled in by the static constructor. The properties pass it to
        /// il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReuseObject;

        private static readonly IntPtr NativeFieldInfoPtr_FontAtx;

        private static readonly IntPtr NativeFieldInfoPtr_Table;

        private static readonly IntPtr NativeFieldInfoPtr_UsedTexts;

        private static readonly IntPtr NativeFieldInfoPtr_FreeTexts;

        private static readonly IntPtr NativeFieldInfoPtr_TextCount;

        /// <summary>
        /// Method handles filled in by the static constructor. Each wrapper method below passes its
        /// own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_AtxImage_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exist_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEmoji_Public_Emoji_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllocText_Public_FontTextEmoji_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseText_Public_Boolean_FontTextEmoji_0;

        private static readonly IntPtr NativeMethodInfoPtr_FreeText_Public_Void_TextMeshProText_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_AtxImage_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadTable_Private_Void_String_AtxImage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Initializes emoji manager.
        /// </summary>
        public unsafe void Initialize()
        {
            IntPtr intPtr = (IntPtr)0;
            // The native method takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one. Initialize returns nothing, so the
            // invoke result is never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Determines whether the manager contains the specified <paramref name="text"/>.
        /// </summary>
        public unsafe Boolean Exist(String text)
        {
            IntPtr intPtr = (IntPtr)0;
            // One slot per parameter, each holding a native pointer. ManagedStringToIl2Cpp maps a
            // null text to a zero pointer, and that zero is what the native method receives.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_Exist_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check has to come before the unbox below, because when the native method throws
            // there is no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the Boolean is read through the
            // pointer that il2cpp_object_unbox gives back.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Gets the emoji using the specified text.
        /// </summary>
        public unsafe Emoji GetEmoji(String text)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_GetEmoji_Public_Emoji_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null rather than to a wrapper around address zero, so callers
            // must check before using the Emoji.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Emoji>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates a font text emoji.
        /// </summary>
        public unsafe FontTextEmoji AllocText()
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = (IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_AllocText_Public_FontTextEmoji_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null mapping as GetEmoji: a zero native result gives null, not a FontTextEmoji
            // wrapper.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FontTextEmoji>(intPtr2) : null;
        }

        /// <summary>
        /// Releases the specified font text emoji.
        /// </summary>
        public unsafe Boolean ReleaseText(FontTextEmoji text)
        {
            IntPtr intPtr = (IntPtr)0;
            // The argument uses the plain ToPtr variant, so a null text is passed as a zero
            // pointer rather than throwing here. The native method decides what that means.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_ReleaseText_Public_Boolean_FontTextEmoji_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed only after the exception check, for the same reason as in Exist.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Frees the specified TextMeshPro text.
        /// </summary>
        public unsafe void FreeText(TextMeshProText text)
        {
            IntPtr intPtr = (IntPtr)0;
            // Takes a TextMeshProText rather than a FontTextEmoji. The argument is converted the
            // same way as in ReleaseText, so null goes through as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_FreeText_Public_Void_TextMeshProText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Loads atx image.
        /// </summary>
        public unsafe AtxImage LoadImage(String path)
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_LoadImage_Public_AtxImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result maps to null, so a path that yields no image shows up to
            // callers as null.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AtxImage>(intPtr2) : null;
        }

        /// <summary>
        /// Loads table.
        /// </summary>
        public unsafe void LoadTable(String tableFile, AtxImage atx)
        {
            IntPtr intPtr = (IntPtr)0;
            // Slots follow the native parameter order: the table file string first, then the atx
            // image pointer. Swapping them would pass the native method values of the wrong types.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tableFile);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(atx);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr_LoadTable_Private_Void_String_AtxImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EmojiManager()
        {
            // Binds this wrapper to the native EmojiManager class in Assembly-CSharp.dll. Every
            // field and method lookup below depends on this pointer, so a renamed or moved class
            // makes them fail.
            Il2CppClassPointerStore<EmojiManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "EmojiManager");
            // Initializes the native class before its members are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr);
            NativeFieldInfoPtr_ReuseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, "ReuseObject");
            NativeFieldInfoPtr_FontAtx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, "FontAtx");
            NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, "Table");
            NativeFieldInfoPtr_UsedTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, "UsedTexts");
            NativeFieldInfoPtr_FreeTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, "FreeTexts");
            NativeFieldInfoPtr_TextCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, "TextCount");
            // Methods are resolved by metadata token rather than by name, so each handle refers to
            // one exact native method definition even where names could overload.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665820);
            NativeMethodInfoPtr_Add_Public_Void_String_AtxImage_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665821);
            NativeMethodInfoPtr_Exist_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665822);
            NativeMethodInfoPtr_GetEmoji_Public_Emoji_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665823);
            NativeMethodInfoPtr_AllocText_Public_FontTextEmoji_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665824);
            NativeMethodInfoPtr_ReleaseText_Public_Boolean_FontTextEmoji_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_FreeText_Public_Void_TextMeshProText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr_LoadImage_Public_AtxImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665827);
            NativeMethodInfoPtr_LoadTable_Private_Void_String_AtxImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr, 100665829);
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Skipping that
        /// invoke would leave the object without whatever its native constructor sets up.
        /// </summary>
        public unsafe EmojiManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiManager>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmojiManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an already existing native EmojiManager without invoking any native code. The
        /// parameterless constructor above relies on this after allocating.
        /// </summary>
        public EmojiManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gets or sets the reuse game object.
        /// </summary>
        public unsafe GameObject ReuseObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_ReuseObject));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the GameObject
                // wrapper for that address.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barrier store, so the native collector tracks the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(nativeObjectPtr, (nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_ReuseObject)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Gets or sets the font atx.
        /// </summary>
        public unsafe AtxImage FontAtx
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_FontAtx));
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AtxImage>(intPtr) : null;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(nativeObjectPtr, (nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_FontAtx)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Gets or sets the table of emoji.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Emoji> Table
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_Table));
                // The returned dictionary wraps the manager's own native dictionary, so adding or
                // removing entries through it changes the table in place.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Emoji>>(intPtr) : null;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole dictionary reference. Code that still holds the previous
                // dictionary keeps working on that old object.
                IL2CPP.FieldWriteWbarrierStub(nativeObjectPtr, (nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_Table)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Gets or sets the collection of font text emoji that are in used.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<FontTextEmoji> UsedTexts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_UsedTexts));
                // The list wrapper operates on the native LinkedList itself, so edits made through
                // it change the manager's own used list.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<FontTextEmoji>>(intPtr) : null;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(nativeObjectPtr, (nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_UsedTexts)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Gets or sets the collection of font text emoji that are in free.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<FontTextEmoji> FreeTexts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_FreeTexts));
                // FreeTexts is a separate field from UsedTexts, with its own offset, so the two
                // properties always return two distinct list references unless one is assigned to
                // the other.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<FontTextEmoji>>(intPtr) : null;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(nativeObjectPtr, (nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_FreeTexts)), (IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Gets or sets the text count.
        /// </summary>
        public unsafe Int32 TextCount
        {
            get
            {
                // A plain Int32 read at the field offset. A value type needs no pool lookup or
                // null mapping.
                return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_TextCount));
            }
            // Written directly without a write barrier, since the field holds no object reference.
            // Nothing in this setter keeps the count in step with UsedTexts or FreeTexts.
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EmojiManager.NativeFieldInfoPtr_TextCount)) = value;
            }
        }
    }
}
