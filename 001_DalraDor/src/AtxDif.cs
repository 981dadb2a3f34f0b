/*
 * Wraps a native IL2CPP object of class AtxDif (from the DalraDor.File.dll image) so managed code
 * can call its members. The static constructor resolves the class pointer, three field handles and
 * the method handles once; every public method and property then forwards to il2cpp_runtime_invoke
 * with its handle, the object's native pointer and an argument array. Arguments are marshalled
 * into stack-allocated pointer arrays, and a native exception is rethrown afterwards. Value-type
 * results are unboxed and object results are wrapped through Il2CppObjectPool. The
 * underscore-named properties and flagSetAnchor skip the native accessors and read or write object
 * memory at the field's offset.
 */
namespace DalraDor
{
    public class AtxDif : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the offset accessors near the
        /// end of the class turn them into byte offsets with il2cpp_field_get_offset on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__atxMeshList_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Anchor_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_flagSetAnchor;

        /// <summary>
        /// Method handles resolved in the static constructor, one per native method; each wrapper
        /// below passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_atxMeshList_Public_get_List_1_AtxMesh_0;

        private static readonly nint NativeMethodInfoPtr_set_atxMeshList_Protected_set_Void_List_1_AtxMesh_0;

        private static readonly nint NativeMethodInfoPtr_get_Anchor_Public_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_set_Anchor_Private_set_Void_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetTextures_Public_Void_List_1_AtxMaretialInfo_0;

        private static readonly nint NativeMethodInfoPtr_GetVertex_Public_Void_AtxMaretialInfo_List_1_Vector3_List_1_Vector2_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MakeMesh_Public_Boolean_AtxFileInfo_0;

        private static readonly nint NativeMethodInfoPtr_GetBoundingBox_Public_Rect_0;

        private static readonly nint NativeMethodInfoPtr_GetRectangleList_Public_Void_List_1_RectInt_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter, so any logic in them runs, unlike
        /// _atxMeshList_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AtxMesh> atxMeshList
        {
            get
            {
                // The result here is discarded; the same conversion is repeated below to supply
                // the instance pointer to the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // A null argument array is passed because the native getter takes no parameters.
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_get_atxMeshList_Public_get_List_1_AtxMesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint il2CppObjectPtr = num;
                // A zero native pointer is mapped to null instead of being wrapped.
                if (num == 0)
                {
                    return null;
                }
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                // native list pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtxMesh>>(il2CppObjectPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // One slot, for the single argument; Il2CppObjectBaseToPtr (not the NotNull
                // variant) lets a null list be passed as a zero pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_set_atxMeshList_Protected_set_Void_List_1_AtxMesh_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // If the native call set exc, this turns it into a managed exception; otherwise it
                // returns normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; the backing value can still be written through
        /// _Anchor_k__BackingField.
        /// </summary>
        public unsafe UnityEngine.Vector2 Anchor
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint x = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_get_Anchor_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type return the invoke yields a boxed object; unboxing gives a
                // pointer to the Vector2 payload, which is dereferenced to copy it out.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(x);
            }
        }

        /// <summary>
        /// Runs the native Dispose on the wrapped object; no argument array is needed.
        /// </summary>
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns nothing, so any result reaches the caller only through the
        /// list passed in.
        /// </summary>
        public unsafe void GetTextures(Il2CppSystem.Collections.Generic.List<AtxMaretialInfo> texs)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_GetTextures_Public_Void_List_1_AtxMaretialInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void GetVertex(AtxMaretialInfo tex, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> pos, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> uv, Il2CppSystem.Collections.Generic.List<int> index)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Four slots, filled in the order tex, pos, uv, index; this order must match the
            // native parameter order, since the array is passed positionally.
            nint* ptr = stackalloc nint[4];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tex);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pos);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uv);
            ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(index);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_GetVertex_Public_Void_AtxMaretialInfo_List_1_Vector3_List_1_Vector2_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native bool result comes back boxed and is unboxed the same way as Anchor.
        /// </summary>
        public unsafe bool MakeMesh(AtxFileInfo atxFileInfo)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
            nint x = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_MakeMesh_Public_Boolean_AtxFileInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(x);
        }

        /// <summary>
        /// Returns the native Rect by unboxing the invoke result and copying the struct.
        /// </summary>
        public unsafe UnityEngine.Rect GetBoundingBox()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint x = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_GetBoundingBox_Public_Rect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Rect*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(x);
        }

        /// <summary>
        /// Like GetTextures, the only output is whatever the native method does to the caller's
        /// list.
        /// </summary>
        public unsafe void GetRectangleList(Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> list)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr_GetRectangleList_Public_Void_List_1_RectInt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer, hands that pointer to the
        /// wrapping constructor, then runs the native parameterless .ctor on it; allocation must
        /// come first so there is an instance to initialise.
        /// </summary>
        public unsafe AtxDif()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AtxDif.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the class in the DalraDor.File.dll image, runs its native class initialiser,
        /// then resolves fields by name and methods by metadata token. C# runs this before the
        /// first instance is created or a static field is read, so the handles are set before any
        /// wrapper uses them.
        /// </summary>
        static AtxDif()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxDif");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr);
            // These names are the storage fields that back the auto-properties atxMeshList and
            // Anchor.
            NativeFieldInfoPtr__atxMeshList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, "<atxMeshList>k__BackingField");
            NativeFieldInfoPtr__Anchor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, "<Anchor>k__BackingField");
            NativeFieldInfoPtr_flagSetAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, "flagSetAnchor");
            // Methods are found by metadata token, so each token must match the loaded assembly
            // for the handle to point at the intended method.
            NativeMethodInfoPtr_get_atxMeshList_Public_get_List_1_AtxMesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_set_atxMeshList_Protected_set_Void_List_1_AtxMesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_get_Anchor_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_set_Anchor_Private_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_GetTextures_Public_Void_List_1_AtxMaretialInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_GetVertex_Public_Void_AtxMaretialInfo_List_1_Vector3_List_1_Vector2_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_MakeMesh_Public_Boolean_AtxFileInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_GetBoundingBox_Public_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_GetRectangleList_Public_Void_List_1_RectInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AtxDif>.NativeClassPtr, 100663403);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// and the parameterless constructor both go through this.
        /// </summary>
        public AtxDif(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference stored at object base plus field offset, bypassing the native
        /// getter; a zero stored pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AtxMesh> _atxMeshList_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AtxDif.NativeFieldInfoPtr__atxMeshList_k__BackingField));
                nint il2CppObjectPtr = *(nint*)intPtr;
                if (il2CppObjectPtr == 0)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtxMesh>>(il2CppObjectPtr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through FieldWriteWbarrierStub rather than a plain
                // pointer write, so the runtime's garbage-collector write barrier sees the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AtxDif.NativeFieldInfoPtr__atxMeshList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is stored inline in the object, so both accessors copy the struct straight to or
        /// from memory at the field offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 _Anchor_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AtxDif.NativeFieldInfoPtr__Anchor_k__BackingField));
                return *(UnityEngine.Vector2*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AtxDif.NativeFieldInfoPtr__Anchor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The bool occupies one byte in the native object.
        /// </summary>
        public unsafe bool flagSetAnchor
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AtxDif.NativeFieldInfoPtr_flagSetAnchor));
                // Any nonzero byte reads as true, so a stored 2 would also give true.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AtxDif.NativeFieldInfoPtr_flagSetAnchor)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
