/*
 * Exposes a native Unity component's properties, methods and fields to managed code by calling
 * them through the IL2CPP runtime API. The static constructor resolves the native class once, then
 * fills a handle for every field by name and every method by number, and each accessor below
 * depends on those handles. Method wrappers pack arguments into a stack buffer of pointer-sized
 * slots, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox value results or
 * wrap object results. Field wrappers skip native methods entirely and read or write the object's
 * memory at the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Managed wrapper over the native DalraDor.AtxImageBaseGameObject. Every member forwards to the
/// native object through the runtime API, so state lives on the native side and not in this
/// wrapper.
/// </summary>
public unsafe class AtxImageBaseGameObject : MonoBehaviour {
    /// <summary>
    /// Field handles are assigned only in the static constructor, and being static readonly they
    /// never change afterwards. Each one is turned into a byte offset inside the native object by
    /// il2cpp_field_get_offset whenever a field property is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__anchor;

    private static readonly IntPtr NativeFieldInfoPtr__imageAnchor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__imageEmbeddedAnchor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__imageOffset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__boundingBox_k__BackingField;

    /// <summary>
    /// Handle for a bool field; the matching property stores it as a single byte, 1 for true and 0
    /// for false.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsTextureReadable;

    private static readonly IntPtr NativeFieldInfoPtr_orderInLayer;

    /// <summary>
    /// This handle and the attribute backing-field handle point at reference-typed fields holding
    /// native list pointers, so their setters store through a write barrier instead of a plain
    /// memory write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rectangleList;

    private static readonly IntPtr NativeFieldInfoPtr__Attribute_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_forceReload;

    /// <summary>
    /// Method handles are resolved by number in the static constructor. Wrappers for handles whose
    /// names contain Virtual first pass them through il2cpp_object_get_virtual_method; wrappers for
    /// the others invoke them as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_anchor_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_anchor_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imageAnchor_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_imageAnchor_Protected_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imageEmbeddedAnchor_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_imageEmbeddedAnchor_Protected_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imageOffset_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_imageOffset_Protected_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_boundingBox_Protected_set_Void_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Public_get_List_1_AttributeInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Attribute_Protected_set_Void_List_1_AttributeInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_CsGraphic_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearObject_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangePlane_Public_Virtual_New_Void_CsPlane_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_New_Boolean_String_ImageFlipAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_New_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadPatternImage_Public_Virtual_New_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_New_Void_Il2CppReferenceArray_1_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeBlur_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateColorBox_Public_Virtual_New_Boolean_Color32_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStencil_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableStencil_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeShader_Public_Virtual_New_Void_Shader_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_New_Void_Material_0;

    /// <summary>
    /// ForceReload has no Virtual in its handle name, and its wrapper invokes this handle directly
    /// without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ForceReload_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_New_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPixelByOffset_Public_Virtual_New_Boolean_Vector2_byref_Color32_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPixel_Public_Virtual_New_Boolean_Vector2_byref_Color32_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowMask_Public_Virtual_New_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0;

    /// <summary>
    /// Native constructor handle; the parameterless constructor runs it only after the native
    /// object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only in this wrapper: the getter runs the native get_anchor. The _anchor field property
    /// further down writes the stored value directly and runs no native code.
    /// </summary>
    public Vector3 anchor {
        get {
            // Fails early if the wrapper holds no native object; the returned pointer is discarded
            // here, and the same call is made again to get the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            // For a struct return, the runtime hands back a pointer to a boxed copy rather than
            // the raw Vector3.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anchor_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // A non-zero exception pointer from native code is rethrown here as a managed
            // exception, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and copies the Vector3 out. The caller gets its own struct, so changing it
            // leaves the native value as it was.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox path as anchor, returning a Vector2 copy through the native getter.
    /// </summary>
    public Vector2 imageAnchor {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageAnchor_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Checked before unboxing, so a native failure never reaches the unbox of a possibly
            // invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native getter for the embedded anchor. The raw backing field can be read directly
    /// through _imageEmbeddedAnchor_k__BackingField.
    /// </summary>
    public Vector2 imageEmbeddedAnchor {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageEmbeddedAnchor_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native getter for the offset; it may return something other than the raw value
    /// stored in _imageOffset_k__BackingField, because native code sits between them.
    /// </summary>
    public Vector2 imageOffset {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageOffset_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a Rect copy unboxed from the native getter's result; changes to it do not reach the
    /// native object.
    /// </summary>
    public Rect boundingBox {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rect*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Goes through the native getter and returns its read-only list interface. This is separate
    /// from the rectangleList field property, which reads the stored List pointer without running
    /// native code.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyList<RectInt> RectangleList {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var il2CppObjectPtr = intPtr;
            // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
            // supplies a managed wrapper for the native list, typed as the read-only interface.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RectInt>>(il2CppObjectPtr);
        }
    }

    /// <summary>
    /// Both accessors call native methods, unlike _Attribute_k__BackingField, which touches the
    /// stored pointer directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo> Attribute {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attribute_Public_get_List_1_AttributeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var il2CppObjectPtr = intPtr;
            // Null on a zero pointer, otherwise a pooled managed wrapper over the same native
            // List, so edits through it change the native list itself.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo>>(il2CppObjectPtr);
        }
        // The native setter's handle name marks it Protected, yet this wrapper exposes it as
        // public and calls it through the handle.
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One pointer-sized slot holds the single argument; checked makes the size
            // multiplication throw on overflow instead of wrapping.
            var args = stackalloc byte[checked (1 * sizeof (IntPtr))];
            *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, lets a null
            // value through, where it reaches the native setter as a zero pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Attribute_Protected_set_Void_List_1_AttributeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method looks up the method on the runtime class of this native
    /// object, so an override in a native subclass runs instead of the base method.
    /// </summary>
    public virtual void Initialize(CsGraphic cg) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // cg is converted with Il2CppObjectBaseToPtr, so passing null sends a zero pointer to
        // native code rather than failing here.
        var args = stackalloc byte[checked (1 * sizeof (IntPtr))];
        *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(cg);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_CsGraphic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The returned pointer is ignored because the native method returns nothing. Only the
    /// exception check matters after the call.
    /// </summary>
    public virtual void DestroyObject() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObject_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument virtual dispatch as DestroyObject, with the method resolved on the object's
    /// runtime class.
    /// </summary>
    public virtual void ClearObject() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearObject_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The plane object is passed as a raw native pointer in the only slot; null becomes zero.
    /// </summary>
    public virtual void ChangePlane(CsPlane pl) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var args = stackalloc byte[checked (1 * sizeof (IntPtr))];
        *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(pl);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangePlane_Public_Virtual_New_Void_CsPlane_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The path string is converted to a native string, and flip defaults to null, which reaches
    /// native code as a zero pointer. The bool result is unboxed from the object the runtime
    /// returns.
    /// </summary>
    public virtual bool LoadImage(string dif, ImageFlipAttribute flip = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two slots: the converted string goes in the first, and flip goes one pointer size
        // further on.
        var args = stackalloc byte[checked (2 * sizeof (IntPtr))];
        *(IntPtr*) args = IL2CPP.ManagedStringToIl2Cpp(dif);
        *(IntPtr*) (args + 1 * sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flip);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_New_Boolean_String_ImageFlipAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result also comes back boxed, so it is unboxed and dereferenced like the struct
        // getters.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The default null array is sent as a zero pointer; what that means is decided on the native
    /// side.
    /// </summary>
    public virtual void ReloadMaterials(Il2CppReferenceArray<UnityEngine.Material> materials = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var args = stackalloc byte[checked (1 * sizeof (IntPtr))];
        *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(materials);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_New_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Void virtual call with no arguments, dispatched to the override for the object's runtime
    /// class.
    /// </summary>
    public virtual void ChangeBlur() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeBlur_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument virtual dispatch; only a native exception can come back.
    /// </summary>
    public virtual void Invalidate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The shader is passed by native pointer through the single argument slot; a null shader
    /// becomes zero.
    /// </summary>
    public virtual void ChangeShader(UnityEngine.Shader shader) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var args = stackalloc byte[checked (1 * sizeof (IntPtr))];
        *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(shader);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeShader_Public_Virtual_New_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors ChangeShader: the material pointer goes in one slot, followed by a virtual lookup
    /// and an exception check.
    /// </summary>
    public virtual void ChangeMaterial(UnityEngine.Material mat) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var args = stackalloc byte[checked (1 * sizeof (IntPtr))];
        *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(mat);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_New_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly with its own handle, with no virtual lookup, so the method this handle
    /// names runs whatever the object's runtime class is.
    /// </summary>
    public void ForceReload() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call whose Vector2 result is unboxed and copied out, the same way the property
    /// getters do it.
    /// </summary>
    public virtual Vector2 GetRealAnchor() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sleep and Resume are both no-argument virtual calls dispatched on the runtime class.
    /// </summary>
    public virtual void Sleep() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as Sleep; the two share no state in this wrapper, and everything they change
    /// lives on the native object.
    /// </summary>
    public virtual void Resume() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and hands its pointer to the IntPtr
    /// constructor. Only then can the native constructor run, because the invoke needs this
    /// object's pointer as its target.
    /// </summary>
    public unsafe AtxImageBaseGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* args = null;
        // Runs the native constructor on the freshly allocated object; an exception thrown there
        // is rethrown by the next line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor uses it to attach the pointer it has just allocated.
    /// </summary>
    public AtxImageBaseGameObject(IntPtr pointer) : base(pointer) {}
    
    // Fields
    public Vector3 _anchor {
        // Reads the Vector3 straight from native memory at the field's offset, bypassing the
        // native get_anchor.
        get => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor));
        // Writes the struct into the object's memory directly. No native setter or other native
        // logic runs.
        set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor)) = value;
    }

    /// <summary>
    /// Raw backing field of imageAnchor. Writing it changes the value the native getter returns
    /// without calling the native setter.
    /// </summary>
    public Vector2 _imageAnchor_k__BackingField {
        get => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageAnchor_k__BackingField));
        set => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageAnchor_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw backing field of imageEmbeddedAnchor, read and written as a Vector2 at its runtime
    /// offset.
    /// </summary>
    public Vector2 _imageEmbeddedAnchor_k__BackingField {
        get => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageEmbeddedAnchor_k__BackingField));
        set => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageEmbeddedAnchor_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw backing field of imageOffset. Like the others, it is copied in and out by value.
    /// </summary>
    public Vector2 _imageOffset_k__BackingField {
        get => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageOffset_k__BackingField));
        set => *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageOffset_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw backing field of boundingBox, stored as a Rect at its offset.
    /// </summary>
    public Rect _boundingBox_k__BackingField {
        get => *(Rect*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingBox_k__BackingField));
        set => *(Rect*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingBox_k__BackingField)) = value;
    }

    /// <summary>
    /// The field takes one byte. It is read as a bool and written as an explicit 1 or 0, so any
    /// true value ends up stored as exactly 1.
    /// </summary>
    public bool IsTextureReadable {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTextureReadable));
        set => *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTextureReadable)) = value ? (byte) 1 : (byte) 0;
    }

    /// <summary>
    /// Plain int read and written in place; no range is enforced here.
    /// </summary>
    public int orderInLayer {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderInLayer));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderInLayer)) = value;
    }

    /// <summary>
    /// Reads the stored List pointer directly. A zero pointer gives null; any other value gets a
    /// pooled managed wrapper over the same native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<RectInt> rectangleList {
        get {
            var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectangleList);
            var il2CppObjectPtr = *(IntPtr*) fieldPtr;
            return il2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectInt>>(il2CppObjectPtr);
        }
        // Stores the new pointer through FieldWriteWbarrierStub rather than a raw write, so the
        // runtime's garbage collector is told about the reference being stored. A null value
        // stores zero.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectangleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Backing field of Attribute. Reading it this way skips the native getter, and writing it
    /// skips the native setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo> _Attribute_k__BackingField {
        get {
            var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_k__BackingField);
            var il2CppObjectPtr = *(IntPtr*) fieldPtr;
            return il2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayoutInfo.AttributeInfo>>(il2CppObjectPtr);
        }
        // Uses the same write-barrier store as rectangleList, because the field holds an object
        // reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// One-byte bool like IsTextureReadable: true is stored as 1 and false as 0.
    /// </summary>
    public bool forceReload {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceReload));
        set => *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceReload)) = value ? (byte) 1 : (byte) 0;
    }
    
    /// <summary>
    /// The language runs this once, before the first instance is created or a static member is
    /// used, so every handle is filled before any accessor can read it.
    /// </summary>
    static AtxImageBaseGameObject() {
        // Finds the native class by assembly file, namespace and class name; every later lookup
        // uses this pointer.
        Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "AtxImageBaseGameObject");
        // Initializes the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr);
        // Field lookups go by native name, and auto-property backing fields are found under their
        // <name>k__BackingField names. Each name must match the native field exactly.
        NativeFieldInfoPtr__anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "_anchor");
        NativeFieldInfoPtr__imageAnchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "<imageAnchor>k__BackingField");
        NativeFieldInfoPtr__imageEmbeddedAnchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "<imageEmbeddedAnchor>k__BackingField");
        NativeFieldInfoPtr__imageOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "<imageOffset>k__BackingField");
        NativeFieldInfoPtr__boundingBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "<boundingBox>k__BackingField");
        NativeFieldInfoPtr_IsTextureReadable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "IsTextureReadable");
        NativeFieldInfoPtr_orderInLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "orderInLayer");
        NativeFieldInfoPtr_rectangleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "rectangleList");
        NativeFieldInfoPtr__Attribute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "<Attribute>k__BackingField");
        NativeFieldInfoPtr_forceReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, "forceReload");
        // Method handles are looked up by the number each line passes. Each number must belong to
        // the native method the field name describes, because every wrapper invokes whatever
        // method its handle points to.
        NativeMethodInfoPtr_set_anchor_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_get_anchor_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_get_imageAnchor_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_set_imageAnchor_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_get_imageEmbeddedAnchor_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_set_imageEmbeddedAnchor_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_get_imageOffset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_set_imageOffset_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_get_boundingBox_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_set_boundingBox_Protected_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_get_RectangleList_Public_get_IReadOnlyList_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr_get_Attribute_Public_get_List_1_AttributeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr_set_Attribute_Protected_set_Void_List_1_AttributeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_DestroyObject_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_ClearObject_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr_ChangePlane_Public_Virtual_New_Void_CsPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_LoadImage_Public_Virtual_New_Boolean_String_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_LoadImage_Public_Virtual_New_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_LoadPatternImage_Public_Virtual_New_Boolean_AtxImage_String_Int32_ImageFlipAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_ReloadMaterials_Public_Virtual_New_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_ChangeBlur_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664916);
        NativeMethodInfoPtr_CreateColorBox_Public_Virtual_New_Boolean_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_Invalidate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr_SetColor_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_SetStencil_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_EnableStencil_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr_SetRenderingOrder_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_ChangeShader_Public_Virtual_New_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr_ChangeMaterial_Public_Virtual_New_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr_ForceReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr_GetRealAnchor_Public_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr_TryGetPixelByOffset_Public_Virtual_New_Boolean_Vector2_byref_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_TryGetPixel_Public_Virtual_New_Boolean_Vector2_byref_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr_ShowMask_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr_Sleep_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr_Resume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664932);
        // The constructor handle is resolved last. The parameterless constructor runs it only
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtxImageBaseGameObject>.NativeClassPtr, 100664933);
    }
}
