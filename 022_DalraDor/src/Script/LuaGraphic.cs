/*
 * Exposes a native script graphic object to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class and its field and method handles once.
 * The constructors then create or wrap a native instance. The two properties read and write its
 * reference fields in place. Each method marshals its arguments into a pointer array, invokes the
 * native method, rethrows any native exception and converts the result back. All state lives in
 * the native object, and the wrapper holds only its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Script;

/// <summary>
/// Bound to CsGraphicMeshPacking through its base type, so OnUpdateObject receives an object of
/// that type.
/// </summary>
public class LuaGraphic : LuaLayerBase<CsGraphicMeshPacking>
{
    /// <summary>
    /// Field handles are looked up by name. Their byte offsets are fetched from the runtime on
    /// every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentImage;
    private static readonly IntPtr NativeFieldInfoPtr_currentContainer;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are not changed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsGraphicMeshPacking_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Private_Boolean_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetImage_Internal_Boolean_LuaImage_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_type_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_load_Public_Boolean_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_image_Public_Boolean_LuaImage_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_image_Public_Boolean_LuaImage_String_Int32_Int32_0;

    static LuaGraphic()
    {
        // Must come first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Script", "LuaGraphic");
        // Runs the native type's own static initialization, so native static state exists before
        // any instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr);
        NativeFieldInfoPtr_currentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, "currentImage");
        NativeFieldInfoPtr_currentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, "currentContainer");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667106);
        NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsGraphicMeshPacking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667107);
        NativeMethodInfoPtr_LoadImage_Private_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667108);
        NativeMethodInfoPtr_SetImage_Internal_Boolean_LuaImage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667109);
        NativeMethodInfoPtr_type_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667110);
        NativeMethodInfoPtr_load_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667111);
        NativeMethodInfoPtr_image_Public_Boolean_LuaImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667112);
        NativeMethodInfoPtr_image_Public_Boolean_LuaImage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr, 100667113);
    }

    /// <summary>
    /// Adopts an existing native pointer without running any native constructor, as happens when
    /// Il2CppObjectPool.Get builds a wrapper.
    /// </summary>
    public LuaGraphic(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a raw native object first and then runs its native parameterless constructor on
    /// it. If that constructor throws, the exception surfaces here after the allocation has already
    /// happened.
    /// </summary>
    public unsafe LuaGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaGraphic>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe global::DalraDor.AtxImage currentImage
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime. The value stored there is itself an object pointer.
            var objPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentImage));
            // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
            // that native object.
            return *(IntPtr*)objPtr == default ? null : Il2CppObjectPool.Get<global::DalraDor.AtxImage>(*(IntPtr*)objPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub instead of a plain write, so the
            // garbage collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::DalraDor.CsGraphicMeshContainer currentContainer
    {
        get
        {
            var objPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentContainer));
            return *(IntPtr*)objPtr == default ? null : Il2CppObjectPool.Get<global::DalraDor.CsGraphicMeshContainer>(*(IntPtr*)objPtr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as currentImage, applied to this field's own offset.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe void ReleaseObject()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Resolves the override for the object's actual native type before invoking, so a native
        // subclass's ReleaseObject runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseObject_Public_Virtual_Void_0), thisPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    protected override unsafe void OnUpdateObject(CsGraphicMeshPacking obj)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptrs = stackalloc IntPtr[1];
        // A null obj is passed as a zero pointer, and the native method decides how to treat it.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exc = default;
        // Virtual dispatch, as in ReleaseObject, with the single argument taken from the pointer
        // array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdateObject_Protected_Virtual_Void_CsGraphicMeshPacking_0), thisPtr, (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string type()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_type_Public_Virtual_String_0), thisPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string pointer into a managed string. The text comes entirely from
        // the native override that ran.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Non-virtual: the method handle is invoked directly, with no override lookup.
    /// </summary>
    public unsafe bool image(global::DalraDor.Script.LuaImage pyImage, string fileName)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptrs = stackalloc IntPtr[2];
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(pyImage);
        // Copies the managed file name into a new native string for the call.
        ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr exc = default;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_image_Public_Boolean_LuaImage_String_0, thisPtr, (void**)ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
