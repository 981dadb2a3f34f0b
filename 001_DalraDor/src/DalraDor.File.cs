/*
 * Exposes the IL2CPP runtime class AtxMeshGroup from DalraDor.File.dll, and its nested TextureSet,
 * to ordinary C# code through Il2CppInterop. Each static constructor finds the native class
 * pointer, runs the runtime class initializer, and stores field and method handles in static
 * readonly fields that every later member reads. Field properties read or write the native
 * object's memory directly at the field's offset. Methods put their arguments in a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and then wrap returned object pointers
 * through Il2CppObjectPool or unbox returned structs. The CLR runs each static constructor before
 * the type's first use, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor
{
    /// <summary>
    /// Managed wrapper around one native AtxMeshGroup object; the base Il2CppSystem.Object holds
    /// that object's pointer, and every member works on it.
    /// </summary>
    public class AtxMeshGroup : Il2CppSystem.Object
    {
        static AtxMeshGroup()
        {
            // The class is found by assembly file, namespace and class name. Every handle below is
            // looked up from this pointer, so this line must come first.
            Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.File.dll", "DalraDor", "AtxMeshGroup");
            // Runs the native class initializer once, before any field offset or method is used,
            // so native statics and layout are ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr);
            // The field handle holds the field's metadata, which the atxDifList property turns
            // into a byte offset on each access.
            AtxMeshGroup.NativeFieldInfoPtr_atxDifList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, "atxDifList");
            // Methods are found by metadata token rather than by name, so each handle points at
            // one exact overload even where names could repeat.
            AtxMeshGroup.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, 100663446);
            AtxMeshGroup.NativeMethodInfoPtr_Add_Public_Virtual_New_AtxImageBase_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, 100663447);
            AtxMeshGroup.NativeMethodInfoPtr_GetBoundingBox_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, 100663448);
            AtxMeshGroup.NativeMethodInfoPtr_GetRectangleList_Public_Void_List_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, 100663449);
            AtxMeshGroup.NativeMethodInfoPtr_GetAnchor_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, 100663450);
            AtxMeshGroup.NativeMethodInfoPtr_GetVertex_Public_Int32_byref_Il2CppStructArray_1_Int32_byref_List_1_Vector3_byref_List_1_Vector2_byref_List_1_Int32_byref_Il2CppReferenceArray_1_TextureSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, 100663451);
            AtxMeshGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, 100663452);
        }

        /// <summary>
        /// Reads and writes the native atxDifList field directly in the object's memory, so no
        /// native accessor code runs on either path.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AtxDif> atxDifList
        {
            get
            {
                // The field's address is the object pointer plus the field offset. The NotNull
                // conversion rejects a wrapper whose pointer is null instead of reading near
                // address zero.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtxMeshGroup.NativeFieldInfoPtr_atxDifList);
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                Il2CppSystem.Collections.Generic.List<AtxDif> result;
                // A zero pointer in the field becomes C# null, so callers never get a wrapper
                // around an empty address.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gives back a managed List wrapper for the native list at that address; its
                    // contents stay in native memory.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtxDif>>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the garbage collector records
                // the new reference. A null value converts to a zero pointer, which clears the
                // field.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AtxMeshGroup.NativeFieldInfoPtr_atxDifList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Dispose()
        {
            // Its result is discarded; the call only checks that this wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Invokes the native Dispose on this object with no arguments; num receives a pointer
            // to any exception the native code threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // When num is non-zero, this throws a managed exception for the native one, so native
            // failures surface as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes atxInfo to the native Add and wraps the AtxImageBase it returns.
        /// </summary>
        public virtual unsafe AtxImageBase Add(AtxFileInfo atxInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot stack array holds the argument pointers for runtime_invoke. A null
            // atxInfo goes in as a zero pointer, and the native method gets null.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(atxInfo);
            // The virtual method is resolved against this object's actual runtime class, so an
            // override in a native subclass runs. The other methods here call their stored handle
            // directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AtxMeshGroup.NativeMethodInfoPtr_Add_Public_Virtual_New_AtxImageBase_AtxFileInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            AtxImageBase atxImageBase;
            // A zero return pointer means the native Add returned null, and so does this wrapper.
            if (intPtr == IntPtr.Zero)
            {
                atxImageBase = null;
            }
            else
            {
                atxImageBase = Il2CppObjectPool.Get<AtxImageBase>(intPtr2);
            }
            return atxImageBase;
        }

        /// <summary>
        /// Runs the native GetBoundingBox and copies the Rect it returns into managed memory.
        /// </summary>
        public unsafe UnityEngine.Rect GetBoundingBox()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.NativeMethodInfoPtr_GetBoundingBox_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw Rect
            // inside that box, and the dereference copies it into a managed Rect.
            return *(UnityEngine.Rect*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// The caller supplies the list. It is passed as a reference, so any entries the native
        /// method adds or changes show up in the caller's list wrapper.
        /// </summary>
        public unsafe void GetRectangleList(Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> rectList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(rectList);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.NativeMethodInfoPtr_GetRectangleList_Public_Void_List_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same boxed-return path as GetBoundingBox: the Vector2 is unboxed and copied out.
        /// </summary>
        public unsafe UnityEngine.Vector2 GetAnchor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.NativeMethodInfoPtr_GetAnchor_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(UnityEngine.Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Allocates a new native object first, so that this wrapper holds a pointer before the
        /// native constructor is invoked on it. Allocation alone does not run the constructor body.
        /// </summary>
        public unsafe AtxMeshGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native parameterless constructor on the newly allocated object; if it
            // throws, the next line rethrows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// taken when Il2CppObjectPool wraps returned pointers.
        /// </summary>
        public AtxMeshGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This handle and the others below are set once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_atxDifList;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_AtxImageBase_AtxFileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBox_Public_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRectangleList_Public_Void_List_1_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnchor_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Int32_byref_Il2CppStructArray_1_Int32_byref_List_1_Vector3_byref_List_1_Vector2_byref_List_1_Int32_byref_Il2CppReferenceArray_1_TextureSet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed wrapper for the native nested class TextureSet, which pairs an AtxDif with a
        /// list of AtxMaretialInfo.
        /// </summary>
        public class TextureSet : Il2CppSystem.Object
        {
            static TextureSet()
            {
                // A nested class is looked up by name inside the outer class pointer rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AtxMeshGroup>.NativeClassPtr, "TextureSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr);
                // Backing-field handles let the underscore properties below reach storage
                // directly, next to the accessor handles used by the public properties.
                AtxMeshGroup.TextureSet.NativeFieldInfoPtr__AtxDif_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr, "<AtxDif>k__BackingField");
                AtxMeshGroup.TextureSet.NativeFieldInfoPtr__TextureIndexList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr, "<TextureIndexList>k__BackingField");
                AtxMeshGroup.TextureSet.NativeMethodInfoPtr_get_AtxDif_Public_get_AtxDif_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr, 100663453);
                AtxMeshGroup.TextureSet.NativeMethodInfoPtr_set_AtxDif_Private_set_Void_AtxDif_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr, 100663454);
                AtxMeshGroup.TextureSet.NativeMethodInfoPtr_get_TextureIndexList_Public_get_List_1_AtxMaretialInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr, 100663455);
                AtxMeshGroup.TextureSet.NativeMethodInfoPtr_set_TextureIndexList_Private_set_Void_List_1_AtxMaretialInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr, 100663456);
                AtxMeshGroup.TextureSet.NativeMethodInfoPtr__ctor_Public_Void_AtxDif_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr, 100663457);
            }

            /// <summary>
            /// Goes through the native get_AtxDif and set_AtxDif methods, so any logic in those
            /// accessors runs, unlike _AtxDif_k__BackingField.
            /// </summary>
            public unsafe AtxDif AtxDif
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.TextureSet.NativeMethodInfoPtr_get_AtxDif_Public_get_AtxDif_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    AtxDif atxDif;
                    // A null native AtxDif returns as C# null.
                    if (intPtr == IntPtr.Zero)
                    {
                        atxDif = null;
                    }
                    else
                    {
                        atxDif = Il2CppObjectPool.Get<AtxDif>(intPtr2);
                    }
                    return atxDif;
                }
                set
                {
                    // The handle name marks the native setter as private. Invoking it through
                    // runtime_invoke still lets C# code assign the value.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    void** array = stackalloc void*[1];
                    *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.TextureSet.NativeMethodInfoPtr_set_AtxDif_Private_set_Void_AtxDif_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Same accessor pattern as AtxDif, for the list of AtxMaretialInfo; a null native list
            /// returns as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AtxMaretialInfo> TextureIndexList
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.TextureSet.NativeMethodInfoPtr_get_TextureIndexList_Public_get_List_1_AtxMaretialInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.List<AtxMaretialInfo> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtxMaretialInfo>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    void** array = stackalloc void*[1];
                    *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Calls the private native setter with the list pointer; a null value is
                    // passed on as a zero pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.TextureSet.NativeMethodInfoPtr_set_TextureIndexList_Private_set_Void_List_1_AtxMaretialInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Allocates the native TextureSet, then runs its one-argument native constructor with
            /// atxDif, which may be null.
            /// </summary>
            public unsafe TextureSet(AtxDif atxDif) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxMeshGroup.TextureSet>.NativeClassPtr))
            {
                IntPtr num;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(atxDif);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AtxMeshGroup.TextureSet.NativeMethodInfoPtr__ctor_Public_Void_AtxDif_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native TextureSet pointer without construction.
            /// </summary>
            public TextureSet(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the storage field behind AtxDif directly, bypassing both native
            /// accessors; writes use the write barrier as atxDifList does.
            /// </summary>
            public unsafe AtxDif _AtxDif_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtxMeshGroup.TextureSet.NativeFieldInfoPtr__AtxDif_k__BackingField);
                    IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                    AtxDif result;
                    if (valuePtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AtxDif>(valuePtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AtxMeshGroup.TextureSet.NativeFieldInfoPtr__AtxDif_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct storage access for the TextureIndexList field, with the same null handling
            /// and write barrier as the other field properties.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AtxMaretialInfo> _TextureIndexList_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtxMeshGroup.TextureSet.NativeFieldInfoPtr__TextureIndexList_k__BackingField);
                    IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                    Il2CppSystem.Collections.Generic.List<AtxMaretialInfo> result;
                    if (valuePtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AtxMaretialInfo>>(valuePtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AtxMeshGroup.TextureSet.NativeFieldInfoPtr__TextureIndexList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are set by TextureSet's static constructor and read by every member of
            /// the nested class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__AtxDif_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__TextureIndexList_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_AtxDif_Public_get_AtxDif_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_AtxDif_Private_set_Void_AtxDif_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_TextureIndexList_Public_get_List_1_AtxMaretialInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_TextureIndexList_Private_set_Void_List_1_AtxMaretialInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AtxDif_0;
        }
    }
}
