/*
 * Lets managed code read and write the fields of a native Unity component and its nested Node
 * type, and call that component's methods across the IL2CPP boundary. Each static constructor
 * first resolves the native class pointer and runs the native class initializer. It then looks up
 * field handles by name and method handles by token, and every later access depends on those
 * handles. Field properties find a field's address as the object pointer plus the field offset on
 * every access, and store references through a write barrier. Method wrappers pack their arguments
 * into a stack buffer of pointers, invoke the native method on this object, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
    /// <summary>
    /// Managed proxy for the runtime's DalraDor.PackingImageGameObject component. Every member
    /// forwards to the native object through pointers resolved once in the static constructor, so
    /// the field and method names used there must match the runtime class exactly.
    /// </summary>
    public class PackingImageGameObject : MonoBehaviour
    {
        /// <summary>
        /// Mirrors the native nested Node type, which holds a float priority, a mesh container, an
        /// update flag, a material array and a property block. Nodes are the values of meshList,
        /// keyed by int, and can be passed back to the component through UpdateMaterial.
        /// </summary>
        public class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for Node's native fields. Each is resolved by name once in the static
            /// constructor, and each property turns its handle into a byte offset every time it is
            /// accessed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_priority;

            private static readonly IntPtr NativeFieldInfoPtr_mesh;

            private static readonly IntPtr NativeFieldInfoPtr_update;

            private static readonly IntPtr NativeFieldInfoPtr_materials;

            private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

            /// <summary>
            /// Handle for the native parameterless constructor, which Node() runs only after the
            /// raw object has been allocated and bound to this wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Node()
            {
                // Node is found as a nested type inside the outer class's native pointer, so that
                // outer pointer must already be set in the shared pointer store when this runs.
                Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PackingImageGameObject>.NativeClassPtr, "Node");
                // Runs the native class initializer before any field handle is looked up or any
                // instance is created, so the native class is fully set up first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr);
                NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr, "priority");
                NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr, "mesh");
                NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr, "update");
                NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr, "materials");
                NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr, "propertyBlock");
                // The constructor is resolved by metadata token rather than by name, so the token
                // must identify this exact method in the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr, 100665081);
            }

            /// <summary>
            /// Allocates a raw native object and hands its pointer to the IntPtr constructor, which
            /// binds this wrapper to it, and then runs the native constructor on it. Without that
            /// invoke, the object would exist without its native constructor ever having run.
            /// </summary>
            public unsafe Node() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<PackingImageGameObject.Node>.NativeClassPtr))
            {
                IntPtr ppException;
                // The argument array is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
                // A non-zero exception pointer from the native call is turned into a managed
                // exception and thrown here, so native constructor failures reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor. It is used both for
            /// objects handed over from native code and by Node() after allocation.
            /// </summary>
            public Node(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A value-type field that is read and written as a raw float at the object pointer
            /// plus the field offset. For example, with an offset of 16, the value lives in the 4
            /// bytes starting 16 bytes past the object pointer.
            /// </summary>
            public unsafe float priority
            {
                get
                {
                    // The offset comes back unsigned from the field handle and is cast to int,
                    // because IntPtr.Add takes an int offset.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
                    return *(float*)intPtr.ToPointer();
                }

                set
                {
                    // A plain store with no write barrier is enough here, because a float holds no
                    // object reference for the collector to track.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
                    *(float*)intPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// A reference field: its slot holds a native object pointer, which the getter either
            /// wraps in a managed object or turns into null.
            /// </summary>
            public unsafe CsGraphicMeshContainer mesh
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                    // Reads the pointer stored in the field slot, not the object it points to.
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    CsGraphicMeshContainer container;
                    // A zero slot maps to null, so callers never receive a wrapper around a null
                    // native pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        container = null;
                    }
                    else
                    {
                        // Gets a managed wrapper bound to the stored native pointer. Calls made
                        // through it act on the same native container object.
                        container = Il2CppObjectPool.Get<CsGraphicMeshContainer>(intPtr2);
                    }

                    return container;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the write-barrier helper so the native
                    // garbage collector sees the new reference; a raw pointer store would bypass
                    // that tracking. Assigning null stores a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(intPtr,
                        IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A byte-sized bool read and written directly at its offset. Like priority, it needs
            /// no barrier.
            /// </summary>
            public unsafe bool update
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update));
                    return *(bool*)intPtr.ToPointer();
                }

                set
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update));
                    *(bool*)intPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// The getter builds a typed array wrapper over the stored native array. Element writes
            /// through the returned array therefore change the native array that this Node holds.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> materials
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> array;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        array = null;
                    }
                    else
                    {
                        array = Il2CppObjectPool.Get<
                            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(intPtr2);
                    }

                    return array;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the whole array swaps the stored pointer through a barrier. Any
                    // array object obtained earlier is no longer the one held by this field.
                    IL2CPP.FieldWriteWbarrierStub(intPtr,
                        IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same null-or-wrap rule as mesh. The wrapper acts on the native property block held
            /// by this Node.
            /// </summary>
            public unsafe UnityEngine.MaterialPropertyBlock propertyBlock
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock));
                    IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                    UnityEngine.MaterialPropertyBlock block;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        block = null;
                    }
                    else
                    {
                        block = Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(intPtr2);
                    }

                    return block;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr,
                        IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Handles for the component's native fields, one for each instance property further down.
        /// Each handle becomes a byte offset only when its property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OwnerGraphic;

        private static readonly IntPtr NativeFieldInfoPtr_meshList;

        private static readonly IntPtr NativeFieldInfoPtr_materialList;

        private static readonly IntPtr NativeFieldInfoPtr_materialNoStencilList;

        private static readonly IntPtr NativeFieldInfoPtr_orderInLayer;

        private static readonly IntPtr NativeFieldInfoPtr_stencilMaterialName;

        private static readonly IntPtr NativeFieldInfoPtr_nonStencilMaterialName;

        private static readonly IntPtr NativeFieldInfoPtr_stillRendering;

        private static readonly IntPtr NativeFieldInfoPtr_rectangleList;

        private static readonly IntPtr NativeFieldInfoPtr_preInvaridate;

        private static readonly IntPtr NativeFieldInfoPtr__Attribute_k__BackingField;

        /// <summary>
        /// Method handles are filled from tokens in the static constructor. Each wrapper method
        /// below passes its own handle to il2cpp_runtime_invoke along with this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Public_get_List_1_AttributeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Attribute_Private_set_Void_List_1_AttributeInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderingNow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsGraphic_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearObject_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMeshContainer_Public_Void_Int32_Single_CsGraphicMeshContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_Node_0;

        private static readonly IntPtr NativeMethodInfoPtr_EraseMeshContainer_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMeshContainer_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangePlane_Public_Void_CsPlane_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Private_Void_AtxFileInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rendering_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PackingImageGameObject()
        {
            // Resolves the class from Assembly-CSharp.dll by namespace and type name and stores
            // the pointer in the shared store. Node's static constructor later reads that stored
            // pointer to find its nested type.
            Il2CppClassPointerStore<PackingImageGameObject>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PackingImageGameObject");
            // Initializes the native class before any handle lookup, in the same order as in
            // Node's static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackingImageGameObject>.NativeClassPtr);
            // This local copy only shortens the lookups below; it is the same pointer just stored.
            IntPtr classPtr = Il2CppClassPointerStore<PackingImageGameObject>.NativeClassPtr;
            NativeFieldInfoPtr_OwnerGraphic = IL2CPP.GetIl2CppField(classPtr, "OwnerGraphic");
            NativeFieldInfoPtr_meshList = IL2CPP.GetIl2CppField(classPtr, "meshList");
            NativeFieldInfoPtr_materialList = IL2CPP.GetIl2CppField(classPtr, "materialList");
            NativeFieldInfoPtr_materialNoStencilList = IL2CPP.GetIl2CppField(classPtr, "materialNoStencilList");
            NativeFieldInfoPtr_orderInLayer = IL2CPP.GetIl2CppField(classPtr, "orderInLayer");
            NativeFieldInfoPtr_stencilMaterialName = IL2CPP.GetIl2CppField(classPtr, "stencilMaterialName");
            NativeFieldInfoPtr_nonStencilMaterialName = IL2CPP.GetIl2CppField(classPtr, "nonStencilMaterialName");
            NativeFieldInfoPtr_stillRendering = IL2CPP.GetIl2CppField(classPtr, "stillRendering");
            NativeFieldInfoPtr_rectangleList = IL2CPP.GetIl2CppField(classPtr, "rectangleList");
            NativeFieldInfoPtr_preInvaridate = IL2CPP.GetIl2CppField(classPtr, "preInvaridate");
            // Looked up under the angle-bracketed name C# gives to an auto-property's hidden
            // storage field, which is why the string differs from the other field names.
            NativeFieldInfoPtr__Attribute_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Attribute>k__BackingField");
            // Methods are looked up by metadata token. Each token must name the intended method,
            // or its wrapper will invoke the wrong native code.
            NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
            NativeMethodInfoPtr_get_Attribute_Public_get_List_1_AttributeInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
            NativeMethodInfoPtr_set_Attribute_Private_set_Void_List_1_AttributeInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
            NativeMethodInfoPtr_RenderingNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
            NativeMethodInfoPtr_Initialize_Public_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
            NativeMethodInfoPtr_ClearObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
            NativeMethodInfoPtr_AddMeshContainer_Public_Void_Int32_Single_CsGraphicMeshContainer_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
            NativeMethodInfoPtr_SetMaterial_Public_Void_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
            NativeMethodInfoPtr_UpdateMaterial_Private_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
            NativeMethodInfoPtr_EraseMeshContainer_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
            NativeMethodInfoPtr_UpdateMeshContainer_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
            NativeMethodInfoPtr_ChangePlane_Public_Void_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
            NativeMethodInfoPtr_GetAttribute_Private_Void_AtxFileInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
            NativeMethodInfoPtr_SetRenderingOrder_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
            NativeMethodInfoPtr_Rendering_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
        }

        /// <summary>
        /// Calls the native getter instead of reading a field, and returns the result only through
        /// the read-only list interface. rectangleList, by contrast, returns the raw field as a
        /// mutable list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.RectInt> RectangleList
        {
            get
            {
                IntPtr ppException;
                // For a reference-type return value, the invoke result is the native object
                // pointer of the getter's result.
                IntPtr ppObj = IL2CPP.il2cpp_runtime_invoke(
                    PackingImageGameObject.NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
                Il2CppException.RaiseExceptionIfNecessary(ppException);
                // A zero result becomes null; otherwise the returned pointer is wrapped as the
                // read-only list type.
                return ppObj == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.RectInt>>(ppObj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo> Attribute
        {
            get
            {
                IntPtr ppException;
                IntPtr ppObj = IL2CPP.il2cpp_runtime_invoke(
                    PackingImageGameObject.NativeMethodInfoPtr_get_Attribute_Public_get_List_1_AttributeInfo_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
                // Any native exception from the getter is rethrown before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(ppException);
                return ppObj == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo>>(ppObj);
            }

            set
            {
                IntPtr ppException;
                // A one-slot buffer on the stack is enough, because the native call is synchronous
                // and finishes before this frame returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                // For a reference-type parameter, the slot holds the object pointer itself rather
                // than a pointer to it. A null value goes across as zero.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but invoking it through its method handle still
                // reaches it from here.
                IL2CPP.il2cpp_runtime_invoke(
                    PackingImageGameObject.NativeMethodInfoPtr_set_Attribute_Private_set_Void_List_1_AttributeInfo_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
                Il2CppException.RaiseExceptionIfNecessary(ppException);
            }
        }

        /// <summary>
        /// Runs the native Start on this object whenever it is called from managed code. This is
        /// separate from any lifecycle call Unity makes on its own.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr ppException;
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_Start_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Runs the native per-frame Update once for each call, with no arguments.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr ppException;
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Runs the native LateUpdate once for each call; its order relative to Update is up to the
        /// caller.
        /// </summary>
        public unsafe void LateUpdate()
        {
            IntPtr ppException;
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_LateUpdate_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// A parameterless call; the null argument pointer matches the native signature, and any
        /// native exception is rethrown here.
        /// </summary>
        public unsafe void RenderingNow()
        {
            IntPtr ppException;
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_RenderingNow_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Passes the CsGraphic's native object pointer as the only argument. A null cg is sent as
        /// a zero pointer, and the native method decides what that means.
        /// </summary>
        public unsafe void Initialize(CsGraphic cg)
        {
            IntPtr ppException;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(cg);
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsGraphic_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// A parameterless native call whose exceptions are rethrown as managed ones.
        /// </summary>
        public unsafe void ClearObject()
        {
            IntPtr ppException;
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_ClearObject_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Converts both managed strings into new native strings and passes them in parameter
        /// order, stencil first. Swapping the two slots would swap the names on the native side.
        /// </summary>
        public unsafe void SetMaterial(string stencil, string nonstencil)
        {
            IntPtr ppException;
            IntPtr* ptr = stackalloc IntPtr[2];
            // A new native string is made for each call, even when the same managed string is
            // passed again.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(stencil);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(nonstencil);
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_SetMaterial_Public_Void_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Takes a Node, such as one of meshList's values, and passes its native pointer. The
        /// native method is private but can still be reached through its handle.
        /// </summary>
        public unsafe void UpdateMaterial(PackingImageGameObject.Node node)
        {
            IntPtr ppException;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_UpdateMaterial_Private_Void_Node_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Passes the CsPlane's native pointer as the single argument.
        /// </summary>
        public unsafe void ChangePlane(CsPlane pl)
        {
            IntPtr ppException;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pl);
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_ChangePlane_Public_Void_CsPlane_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// A void native method taking one AtxFileInfo pointer. Nothing comes back to the caller
        /// except a rethrown native exception.
        /// </summary>
        public unsafe void GetAttribute(AtxFileInfo atxFileInfo)
        {
            IntPtr ppException;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
            IL2CPP.il2cpp_runtime_invoke(
                PackingImageGameObject.NativeMethodInfoPtr_GetAttribute_Private_Void_AtxFileInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Invokes the private native Rendering method with no arguments.
        /// </summary>
        public unsafe void Rendering()
        {
            IntPtr ppException;
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr_Rendering_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Follows the same allocate, bind and construct sequence as Node(), using this class's
        /// pointer and its own constructor handle.
        /// </summary>
        public unsafe PackingImageGameObject() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<PackingImageGameObject>.NativeClassPtr))
        {
            IntPtr ppException;
            IL2CPP.il2cpp_runtime_invoke(PackingImageGameObject.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }

        /// <summary>
        /// Used when native code hands over an existing component; no native constructor runs.
        /// </summary>
        public PackingImageGameObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The CsGraphic stored in the component, wrapped on read and null when the slot is zero.
        /// </summary>
        public unsafe CsGraphic OwnerGraphic
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_OwnerGraphic));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                CsGraphic csGraphic;
                if (intPtr2 == IntPtr.Zero)
                {
                    csGraphic = null;
                }
                else
                {
                    csGraphic = Il2CppObjectPool.Get<CsGraphic>(intPtr2);
                }

                return csGraphic;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barrier store, so the collector tracks the new graphic reference.
                // Passing null clears the slot to zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_OwnerGraphic)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A map from int key to Node. The returned wrapper is bound to the native dictionary, so
        /// additions and removals through it change the component's own map.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PackingImageGameObject.Node>
            meshList
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_meshList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<int, PackingImageGameObject.Node>
                    dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic
                        .Dictionary<int, PackingImageGameObject.Node>>(intPtr2);
                }

                return dictionary;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary stores the new object pointer through a barrier. A
                // dictionary obtained earlier is then no longer the one held by this field.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_meshList)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A map from Texture2D to Material, with the same null-or-wrap read and barrier write as
        /// meshList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Texture2D, UnityEngine.Material>
            materialList
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_materialList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Texture2D, UnityEngine.Material>
                    dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic
                        .Dictionary<UnityEngine.Texture2D, UnityEngine.Material>>(intPtr2);
                }

                return dictionary;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_materialList)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second texture-to-material map of the same type, held in its own field apart from
        /// materialList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Texture2D, UnityEngine.Material>
            materialNoStencilList
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_materialNoStencilList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Texture2D, UnityEngine.Material>
                    dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic
                        .Dictionary<UnityEngine.Texture2D, UnityEngine.Material>>(intPtr2);
                }

                return dictionary;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_materialNoStencilList)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 32-bit int read and written directly at its offset. Assigning it changes only the
        /// stored number and calls no native method.
        /// </summary>
        public unsafe int orderInLayer
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_orderInLayer));
                return *(int*)intPtr.ToPointer();
            }

            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_orderInLayer));
                *(int*)intPtr.ToPointer() = value;
            }
        }

        public unsafe string stencilMaterialName
        {
            // Each read converts the native string at the slot into a new managed string, so two
            // reads return separate instances with equal text.
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_stencilMaterialName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }

            // Allocates a fresh native string from the value and stores its pointer through a
            // write barrier, since strings are reference objects.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_stencilMaterialName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as stencilMaterialName, but in its own field.
        /// </summary>
        public unsafe string nonStencilMaterialName
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_nonStencilMaterialName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_nonStencilMaterialName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A raw one-byte bool. Writing it does not call into native code, so no native method runs
        /// in response at that moment.
        /// </summary>
        public unsafe bool stillRendering
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_stillRendering));
                return *(bool*)intPtr.ToPointer();
            }

            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_stillRendering));
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Returns the stored field as a mutable native list, whereas RectangleList goes through
        /// the native getter. RectInt elements are value types, so each indexer read returns a
        /// copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> rectangleList
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_rectangleList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectInt>>(intPtr2);
                }

                return list;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_rectangleList)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw one-byte bool, read and written at its offset like stillRendering.
        /// </summary>
        public unsafe bool preInvaridate
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_preInvaridate));
                return *(bool*)intPtr.ToPointer();
            }

            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr_preInvaridate));
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored list directly, skipping the native get_Attribute and
        /// set_Attribute methods that Attribute invokes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo>
            _Attribute_k__BackingField
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject.NativeFieldInfoPtr__Attribute_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic
                        .List<LayoutInfo.AttributeInfo>>(intPtr2);
                }

                return list;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    IntPtr.Add(intPtr,
                        (int)IL2CPP.il2cpp_field_get_offset(PackingImageGameObject
                            .NativeFieldInfoPtr__Attribute_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
