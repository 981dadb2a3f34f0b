/*
 * Exposes a native runtime object of the CsGraphicMeshPacking class to managed code. Most members
 * marshal their arguments into a pointer array, call the native member through
 * il2cpp_runtime_invoke, and turn any reported native exception into a managed one before reading
 * a result. The CLR runs the static constructor before any other member; it finds and initializes
 * the native class and stores the field and method handles that every other member reads. Virtual
 * members are dispatched through the object's own runtime class, while the others call the stored
 * handle directly. The backing-field accessors and parts skip native code and read or write the
 * object's memory at the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;
using DalraDor.Status;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace DalraDor
{
    /// <summary>
    /// Managed wrapper over a native CsGraphic subclass; each override below forwards to the native
    /// implementation instead of running managed logic.
    /// </summary>
    public class CsGraphicMeshPacking : CsGraphic
    {
        /// <summary>
        /// Wraps a native object that already exists, given its pointer; no native constructor runs
        /// here, so the object must already be fully built.
        /// </summary>
        public CsGraphicMeshPacking(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Goes through the native getter and setter rather than the backing field, so any logic in
        /// those native accessors runs.
        /// </summary>
        public unsafe PackingImageGameObject PackingImageGameObject
        {
            get
            {
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null; the native result
                // is an object pointer, not a boxed value.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_get_PackingImageGameObject_Public_get_PackingImageGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Throws before the result is inspected, so a failed call never reaches the null
                // test or the wrapper lookup.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num2 = num;
                // A zero pointer maps to null; any other pointer is turned into a managed
                // PackingImageGameObject wrapper.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PackingImageGameObject>(num2);
            }
            set
            {
                IntPtr num;
                // One argument slot on the stack holds the new value's pointer for the duration of
                // the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter, which is private on the native side but reachable
                // here through its handle; the value is passed with Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this, so a null value goes through as a zero pointer.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_set_PackingImageGameObject_Private_set_Void_PackingImageGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Read-only here; the value is computed or stored by native code and read through its
        /// native getter.
        /// </summary>
        public unsafe Rect boundingBox
        {
            get
            {
                IntPtr num2;
                // Rect is a value type, so il2cpp_runtime_invoke returns it boxed in a native
                // object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                // Unboxing gives a pointer to the Rect inside the box; dereferencing copies it, so
                // later changes to the returned Rect do not reach the native object.
                return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Read through the native getter; the bool comes back boxed and is copied out the same way
        /// as boundingBox.
        /// </summary>
        public unsafe bool updateMesh
        {
            get
            {
                IntPtr num2;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_get_updateMesh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it with zeroed fields and the
        /// chained constructor wraps the pointer, after which the native parameterless constructor
        /// is run on it.
        /// </summary>
        public unsafe CsGraphicMeshPacking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr))
        {
            IntPtr num;
            // Without this call the native object would keep its zeroed fields, because allocation
            // alone runs no constructor code.
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter and setter, so
        /// no native accessor logic runs.
        /// </summary>
        public unsafe PackingImageGameObject _PackingImageGameObject_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshPacking.NativeFieldInfoPtr__PackingImageGameObject_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The field holds an object pointer; zero maps to null, otherwise a managed
                // wrapper is returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PackingImageGameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through FieldWriteWbarrierStub so the garbage
                // collector is told about the new reference; a plain pointer store would bypass
                // that barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshPacking.NativeFieldInfoPtr__PackingImageGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct field access for a Rect; since it holds no references, a plain struct copy
        /// in each direction is enough.
        /// </summary>
        public unsafe Rect _boundingBox_k__BackingField
        {
            get
            {
                // Copies the Rect out of the object's memory; the caller gets a snapshot, not a
                // live view.
                return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshPacking.NativeFieldInfoPtr__boundingBox_k__BackingField));
            }
            set
            {
                *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshPacking.NativeFieldInfoPtr__boundingBox_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct access to the bool backing field; a plain store needs no write barrier because no
        /// reference is involved.
        /// </summary>
        public unsafe bool _updateMesh_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshPacking.NativeFieldInfoPtr__updateMesh_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshPacking.NativeFieldInfoPtr__updateMesh_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Static field of the native class, shared by every instance, reached through the
        /// runtime's static-field calls rather than an object offset.
        /// </summary>
        public unsafe static string strFilename
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's content, a native string pointer, into the local,
                // which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(CsGraphicMeshPacking.NativeFieldInfoPtr_strFilename, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a native string first, then hands that pointer to
                // the runtime to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(CsGraphicMeshPacking.NativeFieldInfoPtr_strFilename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Runs once before any member is used; every handle it stores is read-only afterward and
        /// shared by all instances.
        /// </summary>
        static CsGraphicMeshPacking()
        {
            // Finds the native class by assembly, namespace and name; every later lookup in this
            // constructor is made against this class pointer.
            Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsGraphicMeshPacking");
            // Runs the native class's static initialization so its static fields, such as
            // strFilename, are set up before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr);
            // Field handles are resolved by name; compiler-named backing fields are looked up by
            // their angle-bracket names.
            CsGraphicMeshPacking.NativeFieldInfoPtr__PackingImageGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, "<PackingImageGameObject>k__BackingField");
            CsGraphicMeshPacking.NativeFieldInfoPtr__boundingBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, "<boundingBox>k__BackingField");
            CsGraphicMeshPacking.NativeFieldInfoPtr__updateMesh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, "<updateMesh>k__BackingField");
            CsGraphicMeshPacking.NativeFieldInfoPtr_strFilename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, "strFilename");
            // Method handles are resolved by the numbers given to GetIl2CppMethodByToken, so a
            // native assembly whose numbering differs would bind these handles to different
            // methods.
            CsGraphicMeshPacking.NativeMethodInfoPtr_get_PackingImageGameObject_Public_get_PackingImageGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664830);
            CsGraphicMeshPacking.NativeMethodInfoPtr_set_PackingImageGameObject_Private_set_Void_PackingImageGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664831);
            CsGraphicMeshPacking.NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664832);
            CsGraphicMeshPacking.NativeMethodInfoPtr_set_boundingBox_Private_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664833);
            CsGraphicMeshPacking.NativeMethodInfoPtr_get_updateMesh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664834);
            CsGraphicMeshPacking.NativeMethodInfoPtr_set_updateMesh_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664835);
            CsGraphicMeshPacking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664836);
            CsGraphicMeshPacking.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664837);
            CsGraphicMeshPacking.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664838);
            CsGraphicMeshPacking.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664839);
            CsGraphicMeshPacking.NativeMethodInfoPtr_DestroyObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664840);
            CsGraphicMeshPacking.NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664841);
            CsGraphicMeshPacking.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664842);
            CsGraphicMeshPacking.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664843);
            CsGraphicMeshPacking.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664844);
            CsGraphicMeshPacking.NativeMethodInfoPtr_AddMesh_Public_Void_Int32_Single_CsGraphicMeshContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664845);
            CsGraphicMeshPacking.NativeMethodInfoPtr_UpdateMesh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664846);
            CsGraphicMeshPacking.NativeMethodInfoPtr_RerelaseMesh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664847);
            CsGraphicMeshPacking.NativeMethodInfoPtr_SetMaterial_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664848);
            CsGraphicMeshPacking.NativeMethodInfoPtr_ApendRectangles_Private_Void_CsGraphicMeshContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664849);
            CsGraphicMeshPacking.NativeMethodInfoPtr_UnionBoundingBox_Private_Void_CsGraphicMeshContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664850);
            CsGraphicMeshPacking.NativeMethodInfoPtr_SetColorMode_Public_Virtual_Void_ColorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664851);
            CsGraphicMeshPacking.NativeMethodInfoPtr_SetBlurLevel_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664852);
            CsGraphicMeshPacking.NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664853);
            CsGraphicMeshPacking.NativeMethodInfoPtr_GetAttribute_Public_Virtual_AttributeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664854);
            CsGraphicMeshPacking.NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664855);
            CsGraphicMeshPacking.NativeMethodInfoPtr_RenderingNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664856);
            CsGraphicMeshPacking.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664857);
            CsGraphicMeshPacking.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664858);
            CsGraphicMeshPacking.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, 100664859);
            // No token is known for the packing parts' members; they are bound by name and signature.
            CsGraphicMeshPacking.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, "parts");
            // The false argument marks the method as non-generic; the return type and parameter
            // types are given as full type names and must match the native signature.
            CsGraphicMeshPacking.NativeMethodInfoPtr_AddPackingPart_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, false, "AddPackingPart", "System.Void", "System.Object");
            CsGraphicMeshPacking.NativeMethodInfoPtr_DeletePackingPart_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, false, "DeletePackingPart", "System.Void", "System.Object");
            // The two Single parameters are listed in order, matching the x and y arguments passed
            // by GetPartsID.
            CsGraphicMeshPacking.NativeMethodInfoPtr_GetPartsID_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CsGraphicMeshPacking>.NativeClassPtr, false, "GetPartsID", "System.Int32", "System.Single", "System.Single");
        }
        /// <summary>
        /// Handle of the native parts field; its offset is queried again on every read of parts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parts;

        private static readonly IntPtr NativeMethodInfoPtr_AddPackingPart_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeletePackingPart_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPartsID_Public_Int32_Single_Single_0;

        /// <summary>
        /// The packed parts in their slots; the first empty slot ends them.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> parts
        {
            // Only a getter exists; the array reference itself cannot be replaced from here,
            // though its elements are native memory shared with the object.
            get
            {
                // Reads the array pointer straight from the field at its runtime offset, with no
                // native getter involved.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsGraphicMeshPacking.NativeFieldInfoPtr_parts));
                // A zero pointer maps to null; otherwise a fresh array wrapper is constructed on
                // each read, all over the same native array.
                return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native method through its handle without virtual dispatch, so a native
        /// override in a derived class is not selected.
        /// </summary>
        public unsafe void AddPackingPart(Il2CppSystem.Object part)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(part);
            // The part is passed as a single object pointer.
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_AddPackingPart_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same direct, non-virtual call shape as AddPackingPart, with the part passed as one
        /// object pointer.
        /// </summary>
        public unsafe void DeletePackingPart(Il2CppSystem.Object part)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(part);
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_DeletePackingPart_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The ID of the part under a point.
        /// </summary>
        public unsafe int GetPartsID(float x, float y)
        {
            // Value-type arguments are passed to il2cpp_runtime_invoke as pointers to their
            // values, so each slot holds the address of a parameter.
            void** ptr = stackalloc void*[2];
            // Taking x's address is valid for the whole call because parameters live on this
            // method's stack frame until it returns.
            ptr[0] = &x;
            ptr[1] = &y;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_GetPartsID_Public_Int32_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The int result comes back boxed; unboxing and dereferencing copies it out. What the
            // number means is decided by native code.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Resolves Dispose on the object's actual runtime class, so the most derived native
        /// override runs rather than this class's own implementation.
        /// </summary>
        public override unsafe void Dispose()
        {
            IntPtr num;
            // il2cpp_object_get_virtual_method picks the override from the object's runtime class
            // using this class's method handle as the slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native finalizer through virtual dispatch; calling it runs native cleanup
        /// immediately and does not involve the CLR finalizer queue.
        /// </summary>
        public unsafe void Finalize()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Initialize, selected through virtual dispatch on the object's
        /// runtime class.
        /// </summary>
        public override unsafe void Initialize()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Direct, non-virtual call to the native DestroyObject, with no arguments.
        /// </summary>
        public unsafe void DestroyObject()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_DestroyObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native ClearGraphic, selected through virtual dispatch.
        /// </summary>
        public override unsafe void ClearGraphic()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the visual status object to the native Invalidate, selected through virtual
        /// dispatch.
        /// </summary>
        public override unsafe void Invalidate(CommonVisualStatus visualStatus)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
            // visualStatus is passed with Il2CppObjectBaseToPtr, so a null status reaches native
            // code as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native UpdateStatus, selected through virtual dispatch, with no
        /// arguments.
        /// </summary>
        public override unsafe void UpdateStatus()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the plane to the native SetLinkPlane and returns its bool result.
        /// </summary>
        public override unsafe bool SetLinkPlane(CsPlane plane)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plane);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool result is unboxed and copied out only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Direct call passing two native strings, stencil first and nonstencil second, matching
        /// the native parameter order.
        /// </summary>
        public unsafe void SetMaterial(string stencil, string nonstencil)
        {
            IntPtr num;
            // Two slots; the second is written at ptr plus sizeof(IntPtr) / sizeof(IntPtr) *
            // sizeof(IntPtr) bytes, which in a 64-bit process is 8 / 8 * 8 = 8 bytes, exactly one
            // slot past the first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(stencil);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(nonstencil);
            // Each managed string is converted to a new native string before the call, and those
            // pointers fill the two slots.
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_SetMaterial_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Direct, non-virtual call handing one mesh container pointer to native code.
        /// </summary>
        public unsafe void ApendRectangles(CsGraphicMeshContainer mesh)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_ApendRectangles_Private_Void_CsGraphicMeshContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Direct, non-virtual call handing one mesh container pointer to native code; how the box
        /// is combined is decided there.
        /// </summary>
        public unsafe void UnionBoundingBox(CsGraphicMeshContainer mesh)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_UnionBoundingBox_Private_Void_CsGraphicMeshContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native GetBoundingBox through virtual dispatch, unlike the boundingBox
        /// property, which calls a fixed native getter.
        /// </summary>
        public override unsafe Rect GetBoundingBox()
        {
            IntPtr zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The returned Rect is unboxed and copied, so the caller holds a snapshot.
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Direct, non-virtual call with no arguments or result.
        /// </summary>
        public unsafe void RenderingNow()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(CsGraphicMeshPacking.NativeMethodInfoPtr_RenderingNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the save buffer to the native OnSaveData, selected through virtual dispatch.
        /// </summary>
        public override unsafe void OnSaveData(SaveBuffer saveBuffer)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the save buffer to the native OnLoadData and returns its bool result, unboxed
        /// only after the exception check.
        /// </summary>
        public override unsafe bool OnLoadData(SaveBuffer saveBuffer)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Returns the native list of keys wrapped as an Il2CppSystem List of strings, not a
        /// System.Collections.Generic list.
        /// </summary>
        public override unsafe List<string> GetSavePackKeys()
        {
            IntPtr zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsGraphicMeshPacking.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr num2 = num;
            // A zero pointer maps to null; otherwise the native list is obtained as a managed
            // wrapper.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(num2);
        }

        /// <summary>
        /// Field handles resolved once in the static constructor and only read afterward; offsets
        /// are asked of the runtime on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PackingImageGameObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__boundingBox_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__updateMesh_k__BackingField;

        /// <summary>
        /// Handle of the static string field used by strFilename, for its get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_strFilename;

        /// <summary>
        /// Method handles resolved once in the static constructor; the virtual ones serve as slots
        /// for il2cpp_object_get_virtual_method and the rest are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PackingImageGameObject_Public_get_PackingImageGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PackingImageGameObject_Private_set_Void_PackingImageGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_boundingBox_Private_set_Void_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_updateMesh_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_updateMesh_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor run by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the virtual members, resolved on each call against the object's runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearGraphic_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_CommonVisualStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLinkPlane_Public_Virtual_Boolean_CsPlane_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMesh_Public_Void_Int32_Single_CsGraphicMeshContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMesh_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RerelaseMesh_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApendRectangles_Private_Void_CsGraphicMeshContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnionBoundingBox_Private_Void_CsGraphicMeshContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColorMode_Public_Virtual_Void_ColorMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBlurLevel_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoundingBox_Public_Virtual_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_AttributeInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderingNow_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;
    }
}
