/*
 * Exposes a native AtxFileInfo object to managed code through IL2CPP interop. The static
 * constructor resolves the native class once, then caches one field-info handle per native field
 * and one method-info handle per native method, and every later member reads those cached handles.
 * Properties with native getters and the methods copy their arguments into a small stack buffer,
 * run il2cpp_runtime_invoke on the wrapped object and rethrow any native exception. The field
 * properties further down skip native code entirely and read or write the object's memory at the
 * field's byte offset. Construction allocates the native object first and only then runs its
 * native constructor; reference-typed fields are stored through a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor
{
    /// <summary>
    /// Managed wrapper around a native DalraDor AtxFileInfo object. It holds no state of its own.
    /// Every member reads the native object or calls into it through the IL2CPP runtime, so the
    /// wrapper is only usable while the native object it points to is alive.
    /// </summary>
    public class AtxFileInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native instance fields, each set once by the static
        /// constructor. The field properties near the end of the class turn a handle into a byte
        /// offset on every access, so these must be resolved before any such property is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsChangeAtxImage_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__atxImage_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_imageFlipAttribute;
        private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BaseName_k__BackingField;
        /// <summary>
        /// Handle for the native list of (string, int) pairs exposed by the Names property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Names;
        private static readonly nint NativeFieldInfoPtr__Anchor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EmbeddedAnchor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_IsTextureReadable;
        private static readonly nint NativeFieldInfoPtr__PositionMode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BoundingBox_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_RectangleList;
        private static readonly nint NativeFieldInfoPtr_TextureSets;
        private static readonly nint NativeFieldInfoPtr__TextureCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_StartIndex;
        /// <summary>
        /// Handles for the three mesh lists (Vertices, Uvs, IndexList) that sit beside StartIndex
        /// and RectangleList; all of them are reached only through the raw field properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Vertices;
        private static readonly nint NativeFieldInfoPtr_Uvs;
        private static readonly nint NativeFieldInfoPtr_IndexList;
        /// <summary>
        /// Handle for the field that holds an AtxFileInfo.LoadType value; the loadType property
        /// reads and writes it as an int-sized enum in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadType;
        /// <summary>
        /// Method-info handles, one per native accessor or method. The suffix after each member
        /// name spells out visibility, return type and parameter types, which keeps overloads such
        /// as the two native constructors in separate fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsChangeAtxImage_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsChangeAtxImage_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_atxImage_Public_get_AtxImageBase_0;
        private static readonly nint NativeMethodInfoPtr_set_atxImage_Protected_set_Void_AtxImageBase_0;
        private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BaseName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_BaseName_Protected_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_Anchor_Private_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_EmbeddedAnchor_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_EmbeddedAnchor_Private_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_PositionMode_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_PositionMode_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BoundingBox_Public_get_Rect_0;
        private static readonly nint NativeMethodInfoPtr_set_BoundingBox_Private_set_Void_Rect_0;
        private static readonly nint NativeMethodInfoPtr_get_TextureCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TextureCount_Private_set_Void_Int32_0;
        /// <summary>
        /// Finalize and two later handles are invoked through a virtual lookup on the object, not
        /// called directly; see the methods that use them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Native constructor taking a string and an ImageFlipAttribute; the allocating managed
        /// constructor invokes it after il2cpp_object_new has produced the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ImageFlipAttribute_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AtxImageBase_String_Int32_ImageFlipAttribute_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetLoadAtx_Public_Void_String_ImageFlipAttribute_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BeforeLoad_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_LoadInfo_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_NewAtxMeshGroup_Public_Virtual_New_AtxMeshGroup_0;
        private static readonly nint NativeMethodInfoPtr_LoadAtxImage_Public_AtxImageBase_String_0;
        private static readonly nint NativeMethodInfoPtr_ReadAtxImageFromFile_Protected_Virtual_New_AtxImageBase_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBaseName_Protected_String_String_0;
        private static readonly nint NativeMethodInfoPtr_MakeDifImageFileArray_Protected_Il2CppStringArray_String_0;

        /// <summary>
        /// Runs once, before the first use of this type, under normal static-constructor rules. It
        /// fills the class pointer and every handle, so no member below can run against an
        /// unresolved handle.
        /// </summary>
        static AtxFileInfo()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // in the shared per-type pointer store; the allocating constructor later reads it from
            // there to create new objects.
            Il2CppClassPointerStore<AtxFileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxFileInfo");
            nint classPtr = Il2CppClassPointerStore<AtxFileInfo>.NativeClassPtr;
            // Runs the native class's own static initialisation before any of its fields or
            // methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their exact native names, including the angle-bracket names
            // of auto-property backing fields, so each string must match the native field
            // character for character.
            NativeFieldInfoPtr__IsChangeAtxImage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsChangeAtxImage>k__BackingField");
            NativeFieldInfoPtr__atxImage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<atxImage>k__BackingField");
            NativeFieldInfoPtr_imageFlipAttribute = IL2CPP.GetIl2CppField(classPtr, "imageFlipAttribute");
            NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FileName>k__BackingField");
            NativeFieldInfoPtr__BaseName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BaseName>k__BackingField");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(classPtr, "Names");
            NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Anchor>k__BackingField");
            NativeFieldInfoPtr__EmbeddedAnchor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EmbeddedAnchor>k__BackingField");
            NativeFieldInfoPtr_IsTextureReadable = IL2CPP.GetIl2CppField(classPtr, "IsTextureReadable");
            NativeFieldInfoPtr__PositionMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PositionMode>k__BackingField");
            NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Width>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Height>k__BackingField");
            NativeFieldInfoPtr__BoundingBox_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BoundingBox>k__BackingField");
            NativeFieldInfoPtr_RectangleList = IL2CPP.GetIl2CppField(classPtr, "RectangleList");
            NativeFieldInfoPtr_TextureSets = IL2CPP.GetIl2CppField(classPtr, "TextureSets");
            NativeFieldInfoPtr__TextureCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TextureCount>k__BackingField");
            NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(classPtr, "StartIndex");
            NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(classPtr, "Vertices");
            NativeFieldInfoPtr_Uvs = IL2CPP.GetIl2CppField(classPtr, "Uvs");
            NativeFieldInfoPtr_IndexList = IL2CPP.GetIl2CppField(classPtr, "IndexList");
            NativeFieldInfoPtr_loadType = IL2CPP.GetIl2CppField(classPtr, "loadType");
            // Methods are resolved by token rather than by name. The tokens rise by one per line
            // in the same order as the handle declarations above, so inserting or reordering a
            // line here shifts every handle after it onto the wrong method.
            NativeMethodInfoPtr_get_IsChangeAtxImage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
            NativeMethodInfoPtr_set_IsChangeAtxImage_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
            NativeMethodInfoPtr_get_atxImage_Public_get_AtxImageBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
            NativeMethodInfoPtr_set_atxImage_Protected_set_Void_AtxImageBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
            NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
            NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            NativeMethodInfoPtr_get_BaseName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_set_BaseName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            NativeMethodInfoPtr_get_Anchor_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_set_Anchor_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_get_EmbeddedAnchor_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            NativeMethodInfoPtr_set_EmbeddedAnchor_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            NativeMethodInfoPtr_get_PositionMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            NativeMethodInfoPtr_set_PositionMode_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_get_BoundingBox_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_set_BoundingBox_Private_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_get_TextureCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_set_TextureCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr__ctor_Public_Void_String_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr__ctor_Public_Void_AtxImageBase_String_Int32_ImageFlipAttribute_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_SetLoadAtx_Public_Void_String_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_BeforeLoad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_LoadInfo_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_Load_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_NewAtxMeshGroup_Public_Virtual_New_AtxMeshGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_LoadAtxImage_Public_AtxImageBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_ReadAtxImageFromFile_Protected_Virtual_New_AtxImageBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_GetBaseName_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_MakeDifImageFileArray_Protected_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        }

        /// <summary>
        /// Read-only wrapper over the native getter. The value is fetched from native code on each
        /// read and is never cached on the managed side.
        /// </summary>
        public unsafe bool IsChangeAtxImage
        {
            get
            {
                // The discarded NotNull conversion makes a wrapper with no native pointer fail
                // before any argument is set up. The same conversion is repeated below to supply
                // the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChangeAtxImage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read
                // through the pointer that il2cpp_object_unbox returns for the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter and setter for the image reference. Using them runs whatever the native
        /// accessors do, whereas _atxImage_k__BackingField touches the field directly and runs no
        /// native code.
        /// </summary>
        public unsafe AtxImageBase atxImage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_atxImage_Public_get_AtxImageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result pointer maps to null; any other pointer is turned into a managed
                // AtxImageBase wrapper by the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<AtxImageBase>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot carries the native pointer for value. The conversion used here
                // accepts null, so assigning null passes a zero pointer to the native setter.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_atxImage_Protected_set_Void_AtxImageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// String property backed by native accessors. Each read converts the native string to a
        /// managed one, and each write builds a new native string from the managed value.
        /// </summary>
        public unsafe string FileName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The managed string is converted to a native string before the call, because the
                // native setter takes an IL2CPP string pointer, not a managed reference.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same marshalling as FileName, through the BaseName accessors. GetBaseName further down
        /// is a separate native method that takes the string to work on as an argument.
        /// </summary>
        public unsafe string BaseName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The Vector2 is copied out of the boxed result, so changing the returned value has no
        /// effect on the native object. Writing the anchor from managed code goes through
        /// _Anchor_k__BackingField.
        /// </summary>
        public unsafe Vector2 Anchor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read from its own native getter in the same way as Anchor. It is a separate value from
        /// Anchor and has its own backing field.
        /// </summary>
        public unsafe Vector2 EmbeddedAnchor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmbeddedAnchor_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Bool fetched through the native getter and unboxed. The stored field behind it is
        /// _PositionMode_k__BackingField.
        /// </summary>
        public unsafe bool PositionMode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int fetched through the native getter and unboxed from the boxed result; no managed copy
        /// is kept between reads.
        /// </summary>
        public unsafe int Width
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fetched the same way as Width, through its own getter and backing field.
        /// </summary>
        public unsafe int Height
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Rect copied out of the boxed result. Like the Vector2 properties, the returned struct is
        /// detached from the native object.
        /// </summary>
        public unsafe Rect BoundingBox
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundingBox_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int from the native getter. It lives in its own backing field, apart from the length of
        /// the TextureSets array.
        /// </summary>
        public unsafe int TextureCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves the implementation for this object's runtime class before invoking it, so when
        /// the native object belongs to a subclass, that subclass's finalizer is the one that runs.
        /// </summary>
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // in the object's actual native class, in the way a virtual call dispatches in managed
            // code.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Dispose through its handle with no arguments. The managed method is
        /// virtual, so a managed subclass can override it and add its own steps.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an empty native object, wraps it through the pointer constructor, then runs
        /// the native constructor on it with dif and flip. The object has to exist before its
        /// constructor is invoked, which is why the chained allocation comes first.
        /// </summary>
        public unsafe AtxFileInfo(string dif, ImageFlipAttribute flip)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxFileInfo>.NativeClassPtr))
        {
            // Two slots hold the native string for dif and the pointer for flip, in the native
            // parameter order.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dif);
            // flip goes through the conversion that accepts null, so a null flip reaches native
            // code as a zero pointer. dif is converted to a native string.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(flip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the same two arguments as the constructor, marshalled in the same way, to an
        /// object that already exists, so an instance can be pointed at a new source without
        /// allocating another one.
        /// </summary>
        public unsafe void SetLoadAtx(string dif, ImageFlipAttribute flip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dif);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(flip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadAtx_Public_Void_String_ImageFlipAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Clear on this object with no arguments. The handle is named as private
        /// in native code, yet this wrapper exposes it publicly.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native bool result. An exception raised inside native code is rethrown here
        /// rather than turned into a false result.
        /// </summary>
        public unsafe bool BeforeLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeLoad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call shape as BeforeLoad: no arguments, bool unboxed from the boxed result, native
        /// exceptions rethrown.
        /// </summary>
        public unsafe bool LoadInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInfo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native Load and returns its bool. Failure can show up either as false or as a
        /// rethrown exception, depending on what native code does.
        /// </summary>
        public unsafe bool Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolved virtually on the object, like Finalize, so a native subclass can supply its own
        /// mesh group. A zero result maps to null.
        /// </summary>
        public virtual unsafe AtxMeshGroup NewAtxMeshGroup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewAtxMeshGroup_Public_Virtual_New_AtxMeshGroup_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AtxMeshGroup>(result);
        }

        /// <summary>
        /// Called directly through its handle with no virtual lookup. It passes dif as a native
        /// string and returns null when native code returns a zero pointer.
        /// </summary>
        public unsafe AtxImageBase LoadAtxImage(string dif)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dif);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAtxImage_Public_AtxImageBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AtxImageBase>(result);
        }

        /// <summary>
        /// Looked up virtually before the call, so a subclass's native override of the file read is
        /// the one that runs. baseName is marshalled as a native string.
        /// </summary>
        public virtual unsafe AtxImageBase ReadAtxImageFromFile(string baseName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(baseName);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAtxImageFromFile_Protected_Virtual_New_AtxImageBase_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AtxImageBase>(result);
        }

        /// <summary>
        /// Passes name to native code and converts the native string it returns into a managed one.
        /// </summary>
        public unsafe string GetBaseName(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseName_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the native string array wrapped as an Il2CppStringArray, or null for a zero
        /// pointer. The wrapper views the native array rather than copying it.
        /// </summary>
        public unsafe Il2CppStringArray MakeDifImageFileArray(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDifImageFileArray_Protected_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// allocating constructor chains through it, and this is also the form used to wrap
        /// pointers handed back by native code.
        /// </summary>
        public AtxFileInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw field access: the bool is read and written at the field's address, so no native
        /// getter or setter runs.
        /// </summary>
        public unsafe bool _IsChangeAtxImage_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the offset returned by
                // il2cpp_field_get_offset, queried again on every access. For example, an object
                // at 0x1000 with a field offset of 16 gives 0x1010.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeAtxImage_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsChangeAtxImage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field accessed in place, bypassing the native atxImage accessors.
        /// </summary>
        public unsafe AtxImageBase _atxImage_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atxImage_k__BackingField));
                // The field holds a native object pointer; zero maps to null, and anything else is
                // wrapped through the object pool.
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<AtxImageBase>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so the garbage collector sees
                // the new reference. Value-type fields further down are written with a plain store
                // because they hold no references.
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atxImage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object reference stored directly in the field, with the same null and write-barrier
        /// handling as _atxImage_k__BackingField.
        /// </summary>
        public unsafe ImageFlipAttribute imageFlipAttribute
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFlipAttribute));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<ImageFlipAttribute>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageFlipAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading converts the stored native string to a managed one. Writing builds a native
        /// string and stores it through the write barrier, skipping the native FileName setter.
        /// </summary>
        public unsafe string _FileName_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same raw string handling as _FileName_k__BackingField, applied to the BaseName backing
        /// field.
        /// </summary>
        public unsafe string _BaseName_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// List of (string, int) pairs held by reference. The returned wrapper operates on the
        /// native list itself, so adding or removing entries changes the object's data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>> Names
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 read and written in place at its offset. No write barrier is needed because the
        /// struct holds no references.
        /// </summary>
        public unsafe Vector2 _Anchor_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField));
                return *(Vector2*)fieldAddress;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place Vector2 access as _Anchor_k__BackingField, for the embedded anchor.
        /// </summary>
        public unsafe Vector2 _EmbeddedAnchor_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmbeddedAnchor_k__BackingField));
                return *(Vector2*)fieldAddress;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmbeddedAnchor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain bool field read and written straight at its offset; no native method runs on
        /// either side.
        /// </summary>
        public unsafe bool IsTextureReadable
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTextureReadable));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTextureReadable)) = value;
            }
        }

        /// <summary>
        /// Raw bool behind PositionMode. Writing here changes what the PositionMode getter returns
        /// without calling any setter.
        /// </summary>
        public unsafe bool _PositionMode_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionMode_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int behind Width, written in place with no range check on the managed side.
        /// </summary>
        public unsafe int _Width_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int behind Height, handled exactly like _Width_k__BackingField.
        /// </summary>
        public unsafe int _Height_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Rect read and written as one in-place struct copy at the field's offset.
        /// </summary>
        public unsafe Rect _BoundingBox_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundingBox_k__BackingField));
                return *(Rect*)fieldAddress;
            }
            set
            {
                *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundingBox_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// List of RectInt held by reference. A null value stores a zero pointer through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RectInt> RectangleList
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectangleList));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectInt>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectangleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of AtxMeshGroup.TextureSet references. Its length is independent of the
        /// TextureCount field.
        /// </summary>
        public unsafe Il2CppReferenceArray<AtxMeshGroup.TextureSet> TextureSets
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureSets));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AtxMeshGroup.TextureSet>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int behind TextureCount, written in place with no native setter involved.
        /// </summary>
        public unsafe int _TextureCount_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureCount_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native int array held by reference. Elements are read from and written to native memory
        /// through the Il2CppStructArray wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<int> StartIndex
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Vector3 held by reference; the wrapper operates on the object's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> Vertices
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Vector2 held by reference, in the same form as Vertices.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector2> Uvs
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uvs));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uvs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of int held by reference, in the same form as Vertices and Uvs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> IndexList
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexList));
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written as its underlying int at the field's offset.
        /// </summary>
        public unsafe AtxFileInfo.LoadType loadType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadType));
                return *(AtxFileInfo.LoadType*)fieldAddress;
            }
            set
            {
                *(AtxFileInfo.LoadType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadType)) = value;
            }
        }

        /// <summary>
        /// Mirrors the native enum by value: File is 0 and Atx is 1, so loadType reads these ints
        /// directly. Any other stored int still converts to this enum without error, as C# enum
        /// casts allow.
        /// </summary>
        public enum LoadType : int
        {
            File = 0,
            Atx = 1
        }
    }
}
