/*
 * Wraps a native IL2CPP object that holds a mesh, an array of textures, a transform matrix, a
 * bounding box, a list of integer rectangles and stencil settings for one graphic, and lets
 * managed code call into it. The static constructor runs first and resolves the native class, a
 * handle for each field by name and a handle for each method by metadata token. Property getters
 * and methods then call the native method through il2cpp_runtime_invoke on this.Pointer, and
 * virtual members first look up the override for the object's runtime class. After each native
 * call, a thrown native exception is turned into a managed one. The field accessors near the end
 * skip native code and read or write the object's memory at the offset the runtime reports. A
 * native result or field of zero becomes null, and any other object pointer is wrapped through
 * Il2CppObjectPool.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace DalraDor
{
    /// <summary>
    /// All instance state lives in the native object this wrapper points to; the only fields
    /// declared here are the static handles below, so two wrappers over the same pointer see the
    /// same data.
    /// </summary>
    public unsafe class CsGraphicMeshContainer : CsGraphic
    {
        /// <summary>
        /// Field handle filled by name in the static constructor; each accessor passes it to
        /// il2cpp_field_get_offset on every access to find where the field sits inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ownerGraphic;
        private static readonly nint NativeFieldInfoPtr_imageMode;
        /// <summary>
        /// Handles whose names end in k__BackingField point at the hidden storage of native
        /// auto-properties and are looked up with the angle-bracket field name rather than the
        /// property name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sourceFileName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__imageID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__imageAnchor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__imageOffset_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_atxImage;
        private static readonly nint NativeFieldInfoPtr_preTone;
        private static readonly nint NativeFieldInfoPtr__modelMesh_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Textures_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__matrix_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__boundingBox_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_rectangleList;
        private static readonly nint NativeFieldInfoPtr_enableStencil;
        private static readonly nint NativeFieldInfoPtr_stencilNo;
        private static readonly nint NativeFieldInfoPtr__positionMode_k__BackingField;
        /// <summary>
        /// A static field handle: strFilename is read and written with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, because static data has
        /// no offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_strFilename;
        /// <summary>
        /// Method handles filled by metadata token in the static constructor; the name suffix
        /// spells out visibility, return type and parameter types, which keeps overloads such as
        /// the two LoadImage entries apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_sourceFileName_Public_get_String_0;
        /// <summary>
        /// Native setters marked Private are still reached through the runtime: the sourceFileName
        /// setter below invokes this handle directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_sourceFileName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_imageID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_imageID_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_imageAnchor_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_imageAnchor_Private_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_imageOffset_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_imageOffset_Private_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_modelMesh_Public_get_Mesh_0;
        private static readonly nint NativeMethodInfoPtr_set_modelMesh_Private_set_Void_Mesh_0;
        private static readonly nint NativeMethodInfoPtr_get_Textures_Public_get_Il2CppReferenceArray_1_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_set_Textures_Private_set_Void_Il2CppReferenceArray_1_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_get_matrix_Public_get_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_set_matrix_Private_set_Void_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0;
        private static readonly nint NativeMethodInfoPtr_set_boundingBox_Private_set_Void_Rect_0;
        private static readonly nint NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0;
        private static readonly nint NativeMethodInfoPtr_get_positionMode_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_positionMode_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles marked Virtual are passed to il2cpp_object_get_virtual_method before each call,
        /// so the call lands on the override that belongs to the object's actual native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DestroyObject_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0;
        private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetPositionMode_Public_Void_PositionMode_0;
        /// <summary>
        /// Methods in this group take value and object arguments of several kinds, each passed to
        /// the runtime as one pointer per parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadFile_Public_Boolean_AtxImage_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateFromTexture_Public_Boolean_Texture2D_Rect_0;
        private static readonly nint NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0;
        private static readonly nint NativeMethodInfoPtr_LoadImage_Private_Boolean_Texture2D_Rect_0;
        private static readonly nint NativeMethodInfoPtr_CreateMesh_Public_Mesh_AtxFileInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateMesh_Public_Mesh_Texture2D_Rect_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateColorBox_Public_Virtual_Boolean_Color32_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0;
        private static readonly nint NativeMethodInfoPtr_SetOwner_Public_Void_CsGraphicMeshPacking_0;
        private static readonly nint NativeMethodInfoPtr_SendUpdateToOwner_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetRectangles_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0;
        private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Virtual_AttributeInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetImageAnchor_Public_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ChangeShader_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_MakeClone_Public_Virtual_CsGraphic_0;
        private static readonly nint NativeMethodInfoPtr_SetPreTone_Public_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_SetMatrix_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;
        private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;
        private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

        /// <summary>
        /// Both directions run the native accessor methods rather than touching
        /// _sourceFileName_k__BackingField, so any work those native methods do happens on every
        /// get and set.
        /// </summary>
        public string sourceFileName
        {
            get
            {
                // Throws before any native call when this wrapper is not bound to a native object,
                // so a zero pointer never reaches il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The getter takes no arguments, so the argument array is null; the result is a
                // native string pointer, not a boxed value.
                nint num = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_sourceFileName_Public_get_String_0, this.Pointer, (void**)null, out nint ex);
                // Has to run before num is used: when the native getter throws, ex is nonzero and
                // num holds no valid result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string's characters into a new managed string; a zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A managed null becomes a zero pointer; any other value is copied into a newly
                // allocated native string.
                nint singlePointer = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument array is the address of the one local pointer, so the native setter
                // receives exactly one argument; singlePointer must stay in scope until the call
                // returns.
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_set_sourceFileName_Private_set_Void_String_0, this.Pointer, (void**)&singlePointer, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only on this side although a native setter handle is resolved; the raw int can be
        /// written through _imageID_k__BackingField further down.
        /// </summary>
        public int imageID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_imageID_Public_get_Int32_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint ptr = obj;
                // Value-type results come back boxed: il2cpp_object_unbox gives the address of the
                // int inside the box, and dereferencing it copies the number out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Vector2 comes back as a boxed struct and is copied out, so changing the returned value
        /// never changes the native object.
        /// </summary>
        public UnityEngine.Vector2 imageAnchor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_imageAnchor_Public_get_Vector2_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint ptr = obj;
                // Reads all eight bytes of the two floats from the box in a single struct copy.
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same boxed-struct path as imageAnchor, through its own native getter.
        /// </summary>
        public UnityEngine.Vector2 imageOffset
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_imageOffset_Public_get_Vector2_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint ptr = obj;
                return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Unlike imageID, this property exposes the native setter too, so assigning a mesh runs
        /// native code rather than a raw memory write.
        /// </summary>
        public UnityEngine.Mesh? modelMesh
        {
            get
            {

                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Invoked non-virtually on this.Pointer; a derived native class cannot redirect
                // this getter.
                nint pointer1 = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_modelMesh_Public_get_Mesh_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint pointer2 = pointer1;
                UnityEngine.Mesh? mesh;
                // A zero pointer means the native getter returned null; anything else is wrapped
                // through Il2CppObjectPool, which can return a wrapper it already holds for that
                // pointer.
                if (!(pointer1 == 0))
                    mesh = Il2CppObjectPool.Get<UnityEngine.Mesh>(pointer2);
                else
                    mesh = (UnityEngine.Mesh)null;
                return mesh;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Converts the wrapper to its native pointer; a null mesh becomes zero, so the
                // native setter receives null.
                nint singlePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_set_modelMesh_Private_set_Void_Mesh_0, this.Pointer, (void**)&singlePointer, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// The returned Il2CppReferenceArray views the native array itself, so reading elements
        /// reads native memory rather than a copy taken at this call.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Texture2D>? Textures
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint pointer1 = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_Textures_Public_get_Il2CppReferenceArray_1_Texture2D_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint pointer2 = pointer1;
                Il2CppReferenceArray<UnityEngine.Texture2D> referenceArray;
                // Zero from native code becomes null rather than an empty array, so callers must
                // check before indexing.
                if (!(pointer1 == 0))
                    referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Texture2D>>(pointer2);
                else
                    referenceArray = (Il2CppReferenceArray<UnityEngine.Texture2D>)null;
                return referenceArray;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Passing null sends a zero pointer to the native setter.
                nint singlePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                nint objectPointer = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_set_Textures_Private_set_Void_Il2CppReferenceArray_1_Texture2D_0, this.Pointer, (void**)&singlePointer, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Matrix4x4 holds sixteen floats, 64 bytes, all copied out of the box at once; the
        /// returned matrix is a snapshot.
        /// </summary>
        public UnityEngine.Matrix4x4 matrix
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_matrix_Public_get_Matrix4x4_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint ptr = obj;
                // The box is read right after the exception check, while its pointer is still the
                // one just returned.
                return *(UnityEngine.Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Non-virtual property getter; GetBoundingBox further down is a separate virtual method
        /// and can resolve to a derived class's override.
        /// </summary>
        public UnityEngine.Rect boundingBox
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint ptr = obj;
                // Rect is copied out of the box as four floats.
                return *(UnityEngine.Rect*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// IReadOnlyList here is the Il2CppSystem interface brought in by the using directive, not
        /// the System one; the rectangleList field further down has the same RectInt element type
        /// and is reached by memory offset instead.
        /// </summary>
        public IReadOnlyList<UnityEngine.RectInt>? RectangleList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint pointer1 = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint pointer2 = pointer1;
                IReadOnlyList<UnityEngine.RectInt> readOnlyList;
                // Zero becomes null; otherwise the pool wraps the native object as the interface
                // type.
                if (!(pointer1 == 0))
                    readOnlyList = Il2CppObjectPool.Get<IReadOnlyList<UnityEngine.RectInt>>(pointer2);
                else
                    readOnlyList = (IReadOnlyList<UnityEngine.RectInt>)null;
                return readOnlyList;
            }
        }

        /// <summary>
        /// Exposed as bool, while the nested PositionMode enum has two values; only the Boolean
        /// native getter is called here.
        /// </summary>
        public bool positionMode
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_get_positionMode_Public_get_Boolean_0, this.Pointer, (void**)null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint ptr = obj;
                // The boxed Boolean is read as a one-byte C# bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Creates a brand new native object in three ordered steps: il2cpp_object_new allocates
        /// it, the chained pointer constructor binds this wrapper to it, and only then does the
        /// native parameterless constructor run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CsGraphicMeshContainer()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr))
        {
            // Must follow the chained binding because it uses this.Pointer; it is invoked
            // non-virtually with no arguments.
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Overrides the base Dispose; dispatch goes through il2cpp_object_get_virtual_method so a
        /// derived native class's Dispose runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One line does three things in order: resolve the override for the runtime class,
            // check the pointer is not zero, then invoke with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native protected Finalize; as an ordinary method and not a C# destructor, it
        /// runs only when called explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Resolved through the object's runtime class like the other virtual members.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Protected and virtual in native code but public here; the override chosen depends on the
        /// object's runtime class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual call to a native private method, made directly on this.Pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DestroyObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_DestroyObject_Private_Void_0, this.Pointer, (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual dispatch; the native override chosen for the runtime class decides what is
        /// cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ClearGraphic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The status object is passed by its native pointer, so a null status reaches native code
        /// as zero rather than throwing here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Invalidate(global::DalraDor.Status.CommonVisualStatus visualStatus)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Only this object is checked for zero; visualStatus is converted without a check.
            nint voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)visualStatus);
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0);
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // param points at the local voidPtr, forming a one-element argument array that the
            // runtime reads during the call.
            void** param = (void**)&voidPtr;
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, objectPointer, param, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UpdateStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native overload that takes an AtxFileInfo, picked by its own handle; the other
        /// LoadImage handle takes a Texture2D and a Rect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool LoadImage(AtxFileInfo atxFileInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)atxFileInfo);
            nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0, this.Pointer, (void**)&voidPtr, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            // The Boolean result is unboxed and copied; false comes back as a normal value, and
            // only a native exception throws.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the AtxFileInfo overload of CreateMesh and wraps the returned Mesh, or gives null
        /// when native code returns zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UnityEngine.Mesh? CreateMesh(AtxFileInfo atxFileInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint singlePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)atxFileInfo);
            nint pointer1 = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_CreateMesh_Public_Mesh_AtxFileInfo_0, this.Pointer, (void**)&singlePointer, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint pointer2 = pointer1;
            UnityEngine.Mesh mesh;
            // Same null-or-pool rule as the modelMesh getter.
            if (!(pointer1 == 0))
                mesh = Il2CppObjectPool.Get<UnityEngine.Mesh>(pointer2);
            else
                mesh = (UnityEngine.Mesh)null;
            return mesh;
        }

        /// <summary>
        /// Virtual dispatch with one CsPlane argument; a null plane is passed as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool SetLinkPlane(CsPlane plane)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plane);
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0);
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** param = (void**)&voidPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(virtualMethod, objectPointer, param, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            // Returns the unboxed native Boolean.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Hands a CsGraphicMeshPacking to native code; the ownerGraphic field further down has the
        /// same type and can be read without a native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetOwner(CsGraphicMeshPacking cg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A null owner becomes a zero pointer argument.
            nint singlePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cg);
            nint objectPointer = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_SetOwner_Public_Void_CsGraphicMeshPacking_0, this.Pointer, (void**)&singlePointer, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual call to a native private method with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendUpdateToOwner()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_SendUpdateToOwner_Private_Void_0, this.Pointer, (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-virtual call to a native private method with no arguments; the native side decides
        /// which rectangles are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRectangles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_SetRectangles_Private_Void_0, this.Pointer, (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual counterpart to the boundingBox property; the Rect result is copied out of the
        /// box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override UnityEngine.Rect GetBoundingBox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            return *(UnityEngine.Rect*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls a native method separate from the imageAnchor property getter, each through its
        /// own handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UnityEngine.Vector2 GetImageAnchor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint obj = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_GetImageAnchor_Public_Vector2_0, this.Pointer, (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The shader name is copied into a new native string; a null name is passed as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeShader(string? shadername)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint singlePointer = IL2CPP.ManagedStringToIl2Cpp(shadername);
            nint objectPointer = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_ChangeShader_Public_Void_String_0, this.Pointer, (void**)&singlePointer, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual dispatch; the returned object is wrapped at the declared CsGraphic type, and
        /// zero from native code becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CsGraphic? MakeClone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint pointer1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_MakeClone_Public_Virtual_CsGraphic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint pointer2 = pointer1;
            CsGraphic csGraphic;
            // Il2CppObjectPool picks the wrapper for the pointer; a wrapper it already holds can
            // come back for the same object.
            if (!(pointer1 == 0))
                csGraphic = Il2CppObjectPool.Get<CsGraphic>(pointer2);
            else
                csGraphic = (CsGraphic)null;
            return csGraphic;
        }

        /// <summary>
        /// Non-virtual call to a native private method with no arguments or result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMatrix()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshContainer.NativeMethodInfoPtr_SetMatrix_Private_Void_0, this.Pointer, (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual dispatch with the SaveBuffer passed by its native pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSaveData(global::DalraDor.File.SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)saveBuffer);
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0);
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** param = (void**)&voidPtr;
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, objectPointer, param, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual dispatch; the Boolean the native override returns is unboxed and given back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnLoadData(global::DalraDor.File.SaveBuffer saveBuffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)saveBuffer);
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0);
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** param = (void**)&voidPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(virtualMethod, objectPointer, param, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint ptr = obj;
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// List here is the Il2CppSystem generic list from the using directive, so the result is a
        /// wrapper over the native list rather than a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List<string>? GetSavePackKeys()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint pointer1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CsGraphicMeshContainer.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint pointer2 = pointer1;
            List<string> list;
            // Zero becomes null, not an empty list, so callers must check before enumerating.
            if (!(pointer1 == 0))
                list = Il2CppObjectPool.Get<List<string>>(pointer2);
            else
                list = (List<string>)null;
            return list;
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists and runs no native constructor;
        /// the parameterless constructor above chains here after allocating.
        /// </summary>
        public CsGraphicMeshContainer(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: no native method runs, only memory at this.Pointer plus the field
        /// offset. These field accessors skip the not-zero check, so the wrapper must be bound to a
        /// live native object first.
        /// </summary>
        public unsafe CsGraphicMeshPacking? ownerGraphic
        {
            get
            {
                // The offset is asked of the runtime on each access rather than stored.
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_ownerGraphic);
                // Reads the stored object pointer; zero means the field holds null.
                nint pointer = *(nint*)num;
                CsGraphicMeshPacking csGraphicMeshPacking;
                if (!(pointer == 0))
                    csGraphicMeshPacking = Il2CppObjectPool.Get<CsGraphicMeshPacking>(pointer);
                else
                    csGraphicMeshPacking = (CsGraphicMeshPacking)null;
                // Non-zero pointers are wrapped through the pool, as the method results are.
                return csGraphicMeshPacking;
            }
            set
            {
                nint pointer = this.Pointer;
                // Reference stores go through the write-barrier stub so the garbage collector is
                // told about the new reference; a null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_ownerGraphic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The field's raw memory is read and written as the managed ImageMode enum, so its int
        /// size and value order must match the native field: 0 is Atx, 1 is ColorBox, 2 is
        /// Reference.
        /// </summary>
        public unsafe CsGraphicMeshContainer.ImageMode imageMode
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_imageMode);
                // Example: a stored 1 reads back as ImageMode.ColorBox.
                return *(CsGraphicMeshContainer.ImageMode*)num;
            }
            set
            {
                *(CsGraphicMeshContainer.ImageMode*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_imageMode)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind sourceFileName; reading it skips the native getter, and setting it
        /// allocates a new native string stored through the write barrier.
        /// </summary>
        public unsafe string? _sourceFileName_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__sourceFileName_k__BackingField);
                // A zero pointer in the field gives null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint pointer = this.Pointer;
                // The string is converted first, then its pointer is written into the field.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__sourceFileName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int behind imageID; writing it needs no barrier because no reference is stored.
        /// </summary>
        public unsafe int _imageID_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__imageID_k__BackingField);
                return *(int*)num;
            }
            set
            {
                *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__imageID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw Vector2 behind imageAnchor, eight bytes read and written in place with no native
        /// call.
        /// </summary>
        public unsafe UnityEngine.Vector2 _imageAnchor_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__imageAnchor_k__BackingField);
                return *(UnityEngine.Vector2*)num;
            }
            set
            {
                *(UnityEngine.Vector2*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__imageAnchor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw Vector2 behind imageOffset, handled like _imageAnchor_k__BackingField.
        /// </summary>
        public unsafe UnityEngine.Vector2 _imageOffset_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__imageOffset_k__BackingField);
                return *(UnityEngine.Vector2*)num;
            }
            set
            {
                *(UnityEngine.Vector2*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__imageOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native object reference; the getter wraps a non-zero pointer through the pool and the
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe AtxImage? atxImage
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_atxImage);
                nint pointer = *(nint*)num;
                AtxImage atxImage;
                if (!(pointer == 0))
                    atxImage = Il2CppObjectPool.Get<AtxImage>(pointer);
                else
                    atxImage = (AtxImage)null;
                return atxImage;
            }
            set
            {
                nint pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_atxImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Four floats read or written in place; the setter stores the Color without running any
        /// native method.
        /// </summary>
        public unsafe UnityEngine.Color preTone
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_preTone);
                return *(UnityEngine.Color*)num;
            }
            set
            {
                *(UnityEngine.Color*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_preTone)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind modelMesh; unlike the modelMesh setter, writing here stores the
        /// pointer without calling native code.
        /// </summary>
        public unsafe UnityEngine.Mesh? _modelMesh_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__modelMesh_k__BackingField);
                nint pointer = *(nint*)num;
                UnityEngine.Mesh mesh;
                if (!(pointer == 0))
                    mesh = Il2CppObjectPool.Get<UnityEngine.Mesh>(pointer);
                else
                    mesh = (UnityEngine.Mesh)null;
                return mesh;
            }
            // Null is stored as zero through the write barrier.
            set
            {
                nint pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__modelMesh_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw storage behind Textures; the array wrapper returned views the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Texture2D>? _Textures_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__Textures_k__BackingField);
                nint pointer = *(nint*)num;
                Il2CppReferenceArray<UnityEngine.Texture2D> referenceArray;
                if (!(pointer == 0))
                    referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Texture2D>>(pointer);
                else
                    referenceArray = (Il2CppReferenceArray<UnityEngine.Texture2D>)null;
                return referenceArray;
            }
            // Stores the array pointer with the write barrier; null clears the field to zero.
            set
            {
                nint pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__Textures_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw Matrix4x4 behind matrix; all 64 bytes are copied on each get and set.
        /// </summary>
        public unsafe UnityEngine.Matrix4x4 _matrix_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__matrix_k__BackingField);
                return *(UnityEngine.Matrix4x4*)num;
            }
            set
            {
                *(UnityEngine.Matrix4x4*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__matrix_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw Rect behind boundingBox; the value is copied in place, with no barrier needed.
        /// </summary>
        public unsafe UnityEngine.Rect _boundingBox_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__boundingBox_k__BackingField);
                return *(UnityEngine.Rect*)num;
            }
            set
            {
                *(UnityEngine.Rect*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__boundingBox_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Il2CppSystem List of RectInt; the wrapper returned views the native list, so changes
        /// made through it are seen by native code.
        /// </summary>
        public unsafe List<UnityEngine.RectInt>? rectangleList
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_rectangleList);
                nint pointer = *(nint*)num;
                List<UnityEngine.RectInt> rectIntList;
                if (!(pointer == 0))
                    rectIntList = Il2CppObjectPool.Get<List<UnityEngine.RectInt>>(pointer);
                else
                    rectIntList = (List<UnityEngine.RectInt>)null;
                return rectIntList;
            }
            set
            {
                nint pointer = this.Pointer;
                // Stores the list pointer through the write barrier; null clears the field.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_rectangleList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The getter reads one signed byte and treats any nonzero value as true, while the setter
        /// writes a one-byte C# bool.
        /// </summary>
        public unsafe bool enableStencil
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_enableStencil);
                // Example: a stored byte of 2 reads as true, and 0 reads as false.
                return *(sbyte*)num != (sbyte)0;
            }
            set
            {
                *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_enableStencil)) = value;
            }
        }

        /// <summary>
        /// Plain int stored in place with no native call.
        /// </summary>
        public unsafe int stencilNo
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_stencilNo);
                return *(int*)num;
            }
            set
            {
                *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr_stencilNo)) = value;
            }
        }

        /// <summary>
        /// Raw bool behind positionMode, read with the same nonzero-byte rule as enableStencil.
        /// </summary>
        public unsafe bool _positionMode_k__BackingField
        {
            get
            {
                nint num = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__positionMode_k__BackingField);
                return *(sbyte*)num != (sbyte)0;
            }
            set
            {
                *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshContainer.NativeFieldInfoPtr__positionMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static and shared across every native instance of the class; it is reached through the
        /// static field value rather than an offset.
        /// </summary>
        public static unsafe string? strFilename
        {
            get
            {
                nint num;
                // The runtime copies the pointer-sized value stored in the static field into num.
                IL2CPP.il2cpp_field_static_get_value(CsGraphicMeshContainer.NativeFieldInfoPtr_strFilename, &num);
                // Zero gives null; otherwise the native string is copied into a managed one.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // A null value is converted to a zero pointer before the store.
                IL2CPP.il2cpp_field_static_set_value(CsGraphicMeshContainer.NativeFieldInfoPtr_strFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Declaration order gives Atx 0, ColorBox 1 and Reference 2; imageMode reads these raw
        /// numbers.
        /// </summary>
        public enum ImageMode
        {
            Atx,
            ColorBox,
            Reference,
        }

        /// <summary>
        /// Declaration order gives Scene 0 and Fes 1.
        /// </summary>
        public enum PositionMode
        {
            Scene,
            Fes,
        }

        /// <summary>
        /// Runs once before the class is first used and fills every handle above. The class pointer
        /// must be resolved first because every later lookup takes it.
        /// </summary>
        static CsGraphicMeshContainer()
        {
            // Finds the native class by assembly file, namespace and class name; nameof keeps the
            // name tied to this class.
            Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", nameof(CsGraphicMeshContainer));
            // Runs the native class's static initialization before any field or method handle is
            // used, so static data such as strFilename is set up before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr);
            // Plain fields are found by their name through nameof, which keeps renaming within
            // this class consistent.
            CsGraphicMeshContainer.NativeFieldInfoPtr_ownerGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(ownerGraphic));
            CsGraphicMeshContainer.NativeFieldInfoPtr_imageMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(imageMode));
            // Auto-property storage uses the runtime's angle-bracket naming, so these lookups take
            // literal strings rather than nameof.
            CsGraphicMeshContainer.NativeFieldInfoPtr__sourceFileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<sourceFileName>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr__imageID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<imageID>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr__imageAnchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<imageAnchor>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr__imageOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<imageOffset>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(atxImage));
            CsGraphicMeshContainer.NativeFieldInfoPtr_preTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(preTone));
            CsGraphicMeshContainer.NativeFieldInfoPtr__modelMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<modelMesh>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr__Textures_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<Textures>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr__matrix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<matrix>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr__boundingBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<boundingBox>k__BackingField");
            CsGraphicMeshContainer.NativeFieldInfoPtr_rectangleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(rectangleList));
            CsGraphicMeshContainer.NativeFieldInfoPtr_enableStencil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(enableStencil));
            CsGraphicMeshContainer.NativeFieldInfoPtr_stencilNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(stencilNo));
            CsGraphicMeshContainer.NativeFieldInfoPtr__positionMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, "<positionMode>k__BackingField");
            // The static field is resolved the same way as the instance fields; only its accessors
            // differ.
            CsGraphicMeshContainer.NativeFieldInfoPtr_strFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, nameof(strFilename));
            // Methods are found by metadata token rather than by name, which lets overloads with
            // the same name resolve to different handles.
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_sourceFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664780);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_sourceFileName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664781);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_imageID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664782);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_imageID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664783);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_imageAnchor_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664784);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_imageAnchor_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664785);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_imageOffset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664786);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_imageOffset_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664787);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_modelMesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664788);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_modelMesh_Private_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664789);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_Textures_Public_get_Il2CppReferenceArray_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664790);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_Textures_Private_set_Void_Il2CppReferenceArray_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664791);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_matrix_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664792);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_matrix_Private_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664793);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664794);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_boundingBox_Private_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664795);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664796);
            CsGraphicMeshContainer.NativeMethodInfoPtr_get_positionMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664797);
            CsGraphicMeshContainer.NativeMethodInfoPtr_set_positionMode_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664798);
            CsGraphicMeshContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664799);
            CsGraphicMeshContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664800);
            CsGraphicMeshContainer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664801);
            CsGraphicMeshContainer.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664802);
            CsGraphicMeshContainer.NativeMethodInfoPtr_DestroyObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664803);
            CsGraphicMeshContainer.NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664804);
            CsGraphicMeshContainer.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664805);
            CsGraphicMeshContainer.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664806);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SetPositionMode_Public_Void_PositionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664807);
            CsGraphicMeshContainer.NativeMethodInfoPtr_ReadFile_Public_Boolean_AtxImage_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664808);
            CsGraphicMeshContainer.NativeMethodInfoPtr_CreateFromTexture_Public_Boolean_Texture2D_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664809);
            // The two LoadImage overloads share a name and get separate handles here through their
            // different tokens.
            CsGraphicMeshContainer.NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664810);
            CsGraphicMeshContainer.NativeMethodInfoPtr_LoadImage_Private_Boolean_Texture2D_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664811);
            // Likewise, the two CreateMesh overloads get their own handles through their tokens.
            CsGraphicMeshContainer.NativeMethodInfoPtr_CreateMesh_Public_Mesh_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664812);
            CsGraphicMeshContainer.NativeMethodInfoPtr_CreateMesh_Public_Mesh_Texture2D_Rect_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664813);
            CsGraphicMeshContainer.NativeMethodInfoPtr_CreateColorBox_Public_Virtual_Boolean_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664814);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664815);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SetOwner_Public_Void_CsGraphicMeshPacking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664816);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SendUpdateToOwner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664817);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SetRectangles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664818);
            CsGraphicMeshContainer.NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664819);
            CsGraphicMeshContainer.NativeMethodInfoPtr_GetAttribute_Public_Virtual_AttributeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664820);
            CsGraphicMeshContainer.NativeMethodInfoPtr_GetImageAnchor_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664821);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664822);
            CsGraphicMeshContainer.NativeMethodInfoPtr_ChangeShader_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664823);
            CsGraphicMeshContainer.NativeMethodInfoPtr_MakeClone_Public_Virtual_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664824);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SetPreTone_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664825);
            CsGraphicMeshContainer.NativeMethodInfoPtr_SetMatrix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664826);
            CsGraphicMeshContainer.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664827);
            CsGraphicMeshContainer.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664828);
            // After this last assignment every handle is set, and the wrappers above can be
            // called.
            CsGraphicMeshContainer.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshContainer>.NativeClassPtr, 100664829);
        }
    }
}
