/*
 * Wraps one native IL2CPP object so managed code can drive it: each method forwards to a native
 * method through il2cpp_runtime_invoke and returns or unwraps the native result, and each property
 * reads or writes a native field in place. The static constructor must run first, because it
 * resolves the native class, the field handles and the method handles that every member uses.
 * Arguments go to the runtime as a stack-allocated array of pointers, one slot per parameter, and
 * a native exception reported through the out parameter is rethrown before any result is read. All
 * state lives in the native object at base.Pointer, not in this wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
namespace DalraDor
{
    /// <summary>
    /// Derives from CsMeshRenderer, so base.Pointer is the address of the native instance that
    /// every member reads or invokes on.
    /// </summary>
    public class PlaneAtxImageGameObject : CsMeshRenderer
    {
        /// <summary>
        /// Resolves the method on the object's own native class before invoking, so a native
        /// override of Start in a subclass runs instead of this class's version.
        /// </summary>
        public override unsafe void Start()
        {
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlaneAtxImageGameObject.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
            // When the runtime reports an exception, it is raised as a managed exception here, so
            // callers see native failures as ordinary throws.
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Uses the same virtual lookup as Start, so the most derived native Update is the one
        /// invoked.
        /// </summary>
        public override unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PlaneAtxImageGameObject.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Unlike Start and Update, this calls the stored method handle directly, so no virtual
        /// lookup picks a subclass version.
        /// </summary>
        public unsafe void Initialize(CsPlaneBase plane)
        {
            // One slot holds the native pointer for plane, and a null plane becomes a zero
            // pointer.
            IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plane);
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsPlaneBase_0, base.Pointer, (void**)ptr, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void SetName()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_SetName_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void SetHierarchy()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Returns the boolean the native method reports, after any native exception has been
        /// raised.
        /// </summary>
        public unsafe bool LoadImage(string dif, ImageFlipAttribute flip = null)
        {
            // Slot 0 holds the path converted to a native string, and slot 1 holds flip, which is
            // a zero pointer when the default null is used.
            IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dif);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(flip);
            // For a boolean return, il2cpp_runtime_invoke gives back a boxed object rather than a
            // raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_LoadImage_Public_Boolean_String_ImageFlipAttribute_0, base.Pointer, (void**)ptr, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the value inside the boxed object, and that address
            // is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Public on the managed side but bound to a private native overload taking an AtxFileInfo,
        /// and it unboxes the result the same way as the string overload.
        /// </summary>
        public unsafe bool LoadImage(AtxFileInfo atxFileInfo)
        {
            IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0, base.Pointer, (void**)ptr, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Both arguments are passed as native object pointers, and either may be a zero pointer if
        /// the managed value is null.
        /// </summary>
        public unsafe Mesh CreateMesh(AtxFileInfo atxFileInfo, Mesh mesh)
        {
            IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(atxFileInfo);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_CreateMesh_Public_Mesh_AtxFileInfo_Mesh_0, base.Pointer, (void**)ptr, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side is returned as null. Any other value goes
            // through Il2CppObjectPool.Get, which supplies a managed Mesh wrapper for that native
            // object.
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(intPtr2);
        }
        /// <summary>
        /// Forwards mat to a private native method and returns nothing, so any effect shows only on
        /// the native side.
        /// </summary>
        public unsafe void SetMaterialParam(Material mat)
        {
            IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_SetMaterialParam_Private_Void_Material_0, base.Pointer, (void**)ptr, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes no arguments and invokes the native method directly, without a virtual lookup.
        /// </summary>
        public unsafe void ClearObject()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_ClearObject_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls a private native method with no arguments. The pairing with UnlockAtx is not
        /// enforced anywhere in this wrapper.
        /// </summary>
        public unsafe void LockAtx()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_LockAtx_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void UnlockAtx()
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr_UnlockAtx_Private_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, and then
        /// runs the native parameterless constructor on it. Skipping the last step would leave the
        /// native fields uninitialised.
        /// </summary>
        public unsafe PlaneAtxImageGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(PlaneAtxImageGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// must already be initialised.
        /// </summary>
        public PlaneAtxImageGameObject(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps the native reference field to a managed wrapper, and a stored zero pointer reads as
        /// null.
        /// </summary>
        public unsafe CsPlaneBase OwnerPlane
        {
            get
            {
                // The field offset is looked up from the field handle on every access and added to
                // the object's base address to find the stored reference.
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaneAtxImageGameObject.NativeFieldInfoPtr_OwnerPlane));
                return (intPtr
                    == System.IntPtr.Zero)
                    ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsPlaneBase>(intPtr);
            }
            set
            {
                // Writes go through the write-barrier stub instead of a plain store, so the
                // runtime's garbage collector is told about the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaneAtxImageGameObject.NativeFieldInfoPtr_OwnerPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same read and write pattern as OwnerPlane, applied to the native AtxFileInfo
        /// field.
        /// </summary>
        public unsafe AtxFileInfo AtxFileInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaneAtxImageGameObject.NativeFieldInfoPtr_AtxFileInfo));
                return (intPtr
                    == System.IntPtr.Zero)
                    ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtxFileInfo>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaneAtxImageGameObject.NativeFieldInfoPtr_AtxFileInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Color is a value type stored inline in the native object, so it is copied straight in
        /// and out at the field offset without a pool lookup or a write barrier.
        /// </summary>
        public unsafe Color currentColor
        {
            get
            {
                return *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaneAtxImageGameObject.NativeFieldInfoPtr_currentColor));
            }
            set
            {
                *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaneAtxImageGameObject.NativeFieldInfoPtr_currentColor)) = value;
            }
        }
        /// <summary>
        /// These handles are filled once by the static constructor and read by the matching
        /// property or method; every member depends on them being set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OwnerPlane;

        private static readonly System.IntPtr NativeFieldInfoPtr_AtxFileInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr_currentColor;

        /// <summary>
        /// Method handles are filled by the static constructor. The wrappers either invoke a handle
        /// directly or use it to find the virtual override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsPlaneBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadImage_Public_Boolean_String_ImageFlipAttribute_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadImage_Public_Boolean_AtxImage_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMesh_Public_Mesh_AtxFileInfo_Mesh_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaterial_Private_Boolean_byref_Material_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetMaterialParam_Private_Void_Material_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearObject_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LockAtx_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockAtx_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used: it finds the native class by assembly, namespace and
        /// name, and stores it where the allocating constructor can read it.
        /// </summary>
        static PlaneAtxImageGameObject()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneAtxImageGameObject");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr);
            // Fields are resolved by their native names, so a name that differs from the native
            // class would leave the matching property unusable.
            PlaneAtxImageGameObject.NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, "OwnerPlane");
            PlaneAtxImageGameObject.NativeFieldInfoPtr_AtxFileInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, "AtxFileInfo");
            PlaneAtxImageGameObject.NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, "currentColor");
            // Method handles are resolved by fixed tokens within the native class rather than by
            // name, so each token must match the method its field is named for.
            PlaneAtxImageGameObject.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665469);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665470);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_Initialize_Public_Void_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665471);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665472);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665473);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665474);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_LoadImage_Public_Boolean_String_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665475);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_LoadImage_Public_Boolean_AtxImage_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665476);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_LoadImage_Private_Boolean_AtxFileInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665477);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_CreateMesh_Public_Mesh_AtxFileInfo_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665478);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_GetMaterial_Private_Boolean_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665479);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_SetMaterialParam_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665480);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665481);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_ClearObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665482);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665483);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665484);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_LockAtx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665485);
            PlaneAtxImageGameObject.NativeMethodInfoPtr_UnlockAtx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665486);
            PlaneAtxImageGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneAtxImageGameObject>.NativeClassPtr, 100665487);
        }
    }
}
