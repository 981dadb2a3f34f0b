/*
 * Wraps the runtime's FavoriteVoice singleton and its nested FavoriteVoiceInfo record so managed
 * code can reach them through Il2CppInterop. Each class's static constructor resolves the native
 * class, field and method handles once into static fields, and every later call reads those
 * handles. Constructors and methods place their arguments in pointer buffers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and map returned object pointers to
 * wrappers through Il2CppObjectPool. Properties backed by fields read and write memory directly at
 * the offset the runtime reports for that field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace DalraDor
{
    /// <summary>
    /// Managed proxy for the native FavoriteVoice type; it keeps no managed state of its own, and
    /// every member goes to the native object behind the base wrapper's pointer.
    /// </summary>
    public class FavoriteVoice : SingletonClass<FavoriteVoice>
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a live FavoriteVoice instance.
        /// </summary>
        public FavoriteVoice(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handle, not an offset; the accessors ask il2cpp_field_get_offset for the byte
        /// offset each time they touch the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OpenedFavoriteVoiceTable;
        /// <summary>
        /// Method handles are resolved once in the static constructor and are passed unchanged to
        /// il2cpp_runtime_invoke; a handle left zero would make the matching call fail at invoke
        /// time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Private_FavoriteVoiceInfo_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseThumbnail_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Private_FavoriteVoiceInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMessageText_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVoices_Public_Il2CppStringArray_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetThumbnail_Public_CsGraphicMeshContainer_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_Int32_String_Il2CppStringArray_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFavoriteVoiceFilePath_Private_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Boolean_Int32_FavoriteVoiceInfo_0;
        static FavoriteVoice()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below, and il2cpp_object_new in the constructor, read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "FavoriteVoice");
            // Runs the native static initializer before any field or method handle is used, so
            // native static state is ready before the first instance call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr);
            // Looked up by name, so a field renamed on the native side would leave this handle
            // unresolved.
            NativeFieldInfoPtr_OpenedFavoriteVoiceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, "OpenedFavoriteVoiceTable");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match its native method exactly; overloads of Open are told apart only by their
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_Open_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_Open_Private_FavoriteVoiceInfo_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_Close_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_CloseAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_ReleaseThumbnail_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_GetInfo_Private_FavoriteVoiceInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_GetMessageText_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_GetVoices_Public_Il2CppStringArray_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_GetThumbnail_Public_CsGraphicMeshContainer_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_Regist_Public_Void_Int32_String_Il2CppStringArray_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_GetFavoriteVoiceFilePath_Private_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_Save_Private_Boolean_Int32_FavoriteVoiceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, 100663980);
        }
        /// <summary>
        /// Allocates an uninitialized native object, hands its pointer to the wrapping constructor,
        /// then runs the native parameterless constructor on it. Without that invoke the native
        /// fields would stay zeroed, for example OpenedFavoriteVoiceTable would read back as null.
        /// </summary>
        public unsafe FavoriteVoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters;
            // the return value of a void call carries nothing and is ignored.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Native exceptions come back through the out pointer and not through the return
            // value, so each invoke has to check it before using any result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Holds one favorite voice entry: message text, PCM file names, raw thumbnail bytes and a
        /// Texture2D built from them. It is reached through OpenedFavoriteVoiceTable or returned by
        /// Open.
        /// </summary>
        public class FavoriteVoiceInfo : Il2CppSystem.Object
        {
            public FavoriteVoiceInfo(IntPtr pointer) : base(pointer) { }
            private static readonly IntPtr NativeFieldInfoPtr_MessageText;
            private static readonly IntPtr NativeFieldInfoPtr_PcmFiles;
            private static readonly IntPtr NativeFieldInfoPtr_ThumbnailData;
            private static readonly IntPtr NativeFieldInfoPtr__expandThumbnail_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_expandThumbnail_Public_get_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_expandThumbnail_Public_set_Void_Texture2D_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static FavoriteVoiceInfo()
            {
                // Nested types are resolved from the outer class pointer, so FavoriteVoice's class
                // pointer must already be set; reading it here triggers FavoriteVoice's static
                // constructor if that has not yet run.
                Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FavoriteVoice>.NativeClassPtr, "FavoriteVoiceInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr);
                NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr, "MessageText");
                NativeFieldInfoPtr_PcmFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr, "PcmFiles");
                NativeFieldInfoPtr_ThumbnailData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr, "ThumbnailData");
                // Handle for the compiler-named backing field of expandThumbnail, used by the raw
                // accessor further down and bypassing the native getter and setter.
                NativeFieldInfoPtr__expandThumbnail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr, "<expandThumbnail>k__BackingField");
                NativeMethodInfoPtr_get_expandThumbnail_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr, 100663981);
                NativeMethodInfoPtr_set_expandThumbnail_Public_set_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr, 100663982);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoriteVoiceInfo>.NativeClassPtr, 100663983);
            }
            /// <summary>
            /// Goes through the native get and set methods rather than the backing field, so any
            /// logic in those native accessors runs.
            /// </summary>
            public unsafe UnityEngine.Texture2D expandThumbnail
            {
                get
                {
                    // Throws early if this wrapper has no native object, before any invoke work is
                    // set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_expandThumbnail_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer becomes null; any other pointer is looked up in
                    // Il2CppObjectPool to get a Texture2D wrapper for that native object.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr3);
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // il2cpp_runtime_invoke takes an array of argument pointers; for a single
                    // reference-type argument that is one slot holding the object pointer, and a
                    // null value stores a zero pointer, which clears the thumbnail.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The result of a void setter carries nothing, so only the exception pointer
                    // is checked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_expandThumbnail_Public_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            /// <summary>
            /// Same two-step creation as FavoriteVoice: allocate the nested class's object, then
            /// run its native parameterless constructor.
            /// </summary>
            public unsafe FavoriteVoiceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoriteVoice.FavoriteVoiceInfo>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            public unsafe string MessageText
            {
                // Reads the native string pointer at the field's offset and converts it to a
                // managed string, so each read returns a new managed copy.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText)));
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted into a new native string, and the store goes
                    // through the write-barrier stub so the native GC learns of the new reference.
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public unsafe Il2CppStringArray PcmFiles
            {
                get
                {
                    // Reads the raw array pointer stored in the field; a zero pointer means no
                    // array was ever assigned.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcmFiles));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null stores a zero pointer, which clears the field on the native
                    // side.
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcmFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppStructArray<byte> ThumbnailData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailData));
                    // The wrapper refers to the native byte array, so changes made through it
                    // reach the stored thumbnail data.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Raw view of the field behind expandThumbnail; writing here skips whatever the native
            /// setter does.
            /// </summary>
            public unsafe UnityEngine.Texture2D _expandThumbnail_k__BackingField
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandThumbnail_k__BackingField));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandThumbnail_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Native dictionary of FavoriteVoiceInfo records keyed by an int; the getter returns null
        /// while the native field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FavoriteVoice.FavoriteVoiceInfo> OpenedFavoriteVoiceTable
        {
            get
            {
                // The pool returns a wrapper for the native dictionary, so entries added or
                // removed through it change the native table.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenedFavoriteVoiceTable));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FavoriteVoice.FavoriteVoiceInfo>>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the table swaps the whole native reference, and the write barrier
                // keeps the native GC aware of it.
                IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenedFavoriteVoiceTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Passes a file path to the native Open and returns the resulting FavoriteVoiceInfo, or
        /// null if the native method returns no object; a native failure is raised as a managed
        /// exception instead.
        /// </summary>
        public unsafe FavoriteVoice.FavoriteVoiceInfo Open(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single argument slot holds the converted native string for path.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_FavoriteVoiceInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // Il2CppObjectPool maps the returned pointer to a FavoriteVoiceInfo wrapper, so fields
            // read from it show the native record's current values.
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FavoriteVoice.FavoriteVoiceInfo>(intPtr4);
        }
        /// <summary>
        /// Calls the native CloseAll on this instance; any change it makes to the opened entries is
        /// visible afterwards through OpenedFavoriteVoiceTable.
        /// </summary>
        public unsafe void CloseAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments, so a null argument array is passed and the void result is
            // ignored.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
