/*
 * Gives managed code a typed proxy for a native IL2CPP mesh-component object, built with the
 * Il2CppInterop runtime. The static constructor resolves the class pointer once, along with field
 * and method handles that the accessors and methods use afterwards. The VertexList and ColorList
 * properties call the native getter and setter through il2cpp_runtime_invoke. The backing-field,
 * Triangles and material accessors instead read or write memory at the object pointer plus a field
 * offset. Native pointers are turned into pooled wrappers, with zero mapped to null, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace DalraDor
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base chain, and every accessor
    /// below dereferences that pointer.
    /// </summary>
    public unsafe class CsColorMesh : global::DalraDor.CsMeshRenderer
    {
        /// <summary>
        /// Field handles filled in by the static constructor. The accessors only use them to ask
        /// for the field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__VertexList_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ColorList_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_Triangles;
        private static readonly nint NativeFieldInfoPtr_material;
        /// <summary>
        /// Goes through the native property accessors rather than the field, so any logic in the
        /// native getter or setter runs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> VertexList
        {
            get
            {
                // Throws before the native call if this wrapper is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument buffer. The getter takes no arguments, so the slot is never
                // written.
                nint* intPtr = stackalloc nint[1];
                nint exc;
                // Calls the native getter on this object. A native exception comes back in exc
                // instead of unwinding through managed code.
                nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexList_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtr, out exc);
                // Must run before the result is used, because when exc is nonzero the return value
                // is meaningless.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint obj = arg_ret;

                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // wrapper for the native list.
                return

                    (obj) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(obj)
                    ;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exc;
                // The native setter is protected, but this wrapper exposes it publicly.
                nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VertexList_Protected_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes the storage slot directly, so nothing in the native VertexList
        /// accessors runs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _VertexList_k__BackingField
        {
            get
            {
                // The offset is looked up on every call and added to the object's base address.
                // Then one pointer-sized value is read from that address.
                nint fieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexList_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(fieldValue);
            }
            // Stores the new reference through the write-barrier stub so the native garbage
            // collector notices it. A plain pointer store would bypass that.
            set { var objectPointer = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexList_k__BackingField)); IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same call path as VertexList, but for the list of Color32 values.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Color32> ColorList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1];
                nint exc;
                nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorList_Public_get_List_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint obj = arg_ret;

                return

                    (obj) == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color32>>(obj)
                    ;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exc;
                nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColorList_Protected_set_Void_List_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Direct slot access for ColorList, with the same offset read and write-barrier store as
        /// the VertexList backing field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Color32> _ColorList_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorList_k__BackingField));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color32>>(fieldValue);
            }
            set { var objectPointer = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorList_k__BackingField)); IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Plain field, not a property, so the only access path is a direct memory read or a
        /// barriered write at its offset.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> Triangles
        {
            get
            {
                nint fieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangles));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
            }
            set { var objectPointer = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangles)); IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Direct field access. A zero slot reads as null.
        /// </summary>
        public UnityEngine.Material material
        {
            get
            {
                nint fieldValue = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
            }
            set { var objectPointer = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)); IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Method handles set by the static constructor. Each one is looked up by metadata token,
        /// not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_VertexList_Public_get_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_VertexList_Protected_set_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_ColorList_Public_get_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_set_ColorList_Protected_set_Void_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMesh_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetColorList_Private_Void_Color32_0;
        private static readonly nint NativeMethodInfoPtr_SetSquare_Public_Void_Vector3_Vector3_Color32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Proxy for a nested native type that carries one Color32 field. It is resolved by name
        /// under CsColorMesh's class pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DalraDor.CsColorMesh+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_color;
            public UnityEngine.Color32 color
            {
                // Color32 is a value type stored inline in the object. It is copied in and out by
                // value, with no pool lookup and no write barrier.
                get { var objectPointer = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)); return *(UnityEngine.Color32*)objectPointer; }
                set { *(UnityEngine.Color32*)(IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value; }
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public __c__DisplayClass15_0(nint pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native object first, then runs its native constructor through the
            /// handle resolved in the static constructor.
            /// </summary>
            public __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.CsColorMesh.__c__DisplayClass15_0>.NativeClassPtr))
            {
                nint exc;
                nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly nint NativeMethodInfoPtr__SetColorList_b__0_Internal_Color32_Int32_0;

            /// <summary>
            /// Needs CsColorMesh's class pointer to be set already, since the nested type is found
            /// relative to it.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<CsColorMesh.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, "<>c__DisplayClass15_0");
                // Runs the native class's static initialisation before any of its fields or
                // methods are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsColorMesh.__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorMesh.__c__DisplayClass15_0>.NativeClassPtr, "color");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh.__c__DisplayClass15_0>.NativeClassPtr, 100664334);
                NativeMethodInfoPtr__SetColorList_b__0_Internal_Color32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh.__c__DisplayClass15_0>.NativeClassPtr, 100664335);
            }
        }


        /// <summary>
        /// Finds the override for this object's actual native class before invoking. A native
        /// subclass's Awake therefore runs instead of this class's.
        /// </summary>
        public override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint arg_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually in the same way as Awake.
        /// </summary>
        public override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint arg_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native private method directly, without virtual lookup, so no subclass
        /// override is chosen.
        /// </summary>
        public void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct, non-virtual invoke path as Initialize.
        /// </summary>
        public void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct invoke path. What gets rebuilt is decided entirely on the native side.
        /// </summary>
        public void UpdateMesh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Used when a native pointer already exists, for example when the object pool wraps a
        /// returned pointer.
        /// </summary>
        public CsColorMesh(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates the native object, then runs its native constructor. If that constructor
        /// throws, the exception surfaces here after the allocation has already happened.
        /// </summary>
        public CsColorMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.CsColorMesh>.NativeClassPtr))
        {
            nint exc;
            nint arg_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// The class pointer is resolved first because every later field and method lookup takes it
        /// as input. Field handles are found by their native names, and method handles by metadata
        /// token within this class.
        /// </summary>
        static CsColorMesh()
        {
            // Looks up the native class by assembly, namespace and class name. Every handle below
            // depends on this lookup succeeding.
            Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsColorMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr);
            // Auto-property storage is looked up by its generated slot name, because the native
            // class has no field called VertexList.
            NativeFieldInfoPtr__VertexList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, "<VertexList>k__BackingField");
            NativeFieldInfoPtr__ColorList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, "<ColorList>k__BackingField");
            NativeFieldInfoPtr_Triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, "Triangles");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, "material");
            // Tokens identify methods in the native assembly's metadata. A token that does not
            // match leaves the handle unusable for the matching wrapper.
            NativeMethodInfoPtr_get_VertexList_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_set_VertexList_Protected_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_get_ColorList_Public_get_List_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_set_ColorList_Protected_set_Void_List_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_UpdateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_SetColorList_Private_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_SetSquare_Public_Void_Vector3_Vector3_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsColorMesh>.NativeClassPtr, 100664333);
        }
    }
}
