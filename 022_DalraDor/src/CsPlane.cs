/*
 * Exposes a native plane object to managed code. Each property and method packs its arguments into
 * a pointer array, calls native code through InvokeNative, and converts the returned pointer or
 * boxed value back. The static constructor must run first, because it caches the class pointer and
 * every field and method handle the accessors use. Overridable members resolve the object's own
 * override through VirtualMethod; the others call the cached handle directly. The field accessors
 * at the end read and write object memory at native offsets without running native code, and the
 * nested CompareOrder and RasterParam reuse these private helpers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using _Status = DalraDor.Status;

namespace DalraDor;

public partial class CsPlane : CsPlaneBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor. They are passed to
    /// il2cpp_field_get_offset for instance fields, or to the static-field calls for the string
    /// fields. The first five are the storage behind the auto-properties wrapped below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PlaneVramMaskGameObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__linkVram_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__VramRect_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_sortOrder;
    private static readonly nint NativeFieldInfoPtr_O_PLV;
    private static readonly nint NativeFieldInfoPtr_rasterParam;
    private static readonly nint NativeFieldInfoPtr_strRasterEnable;
    private static readonly nint NativeFieldInfoPtr_strRasterHorizontal;
    private static readonly nint NativeFieldInfoPtr_strRasterRaster;
    private static readonly nint NativeFieldInfoPtr_strRasterCycle;
    private static readonly nint NativeFieldInfoPtr_strRasterSpeed;
    private static readonly nint NativeFieldInfoPtr_strVramRect;
    private static readonly nint NativeFieldInfoPtr_readVram;
    /// <summary>
    /// Method handles are each resolved by metadata token in the static constructor. For
    /// overridable members these are the declared methods, and VirtualMethod maps each one to the
    /// version used by a given object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0;
    private static readonly nint NativeMethodInfoPtr_get_PlaneRenderGameObject_Public_get_PlaneRenderGameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_PlaneRenderGameObject_Protected_set_Void_PlaneRenderGameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_PlaneVramGameObject_Public_get_PlaneVramGameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_PlaneVramGameObject_Protected_set_Void_PlaneVramGameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_PlaneVramMaskGameObject_Public_get_PlaneVramMaskGameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_PlaneVramMaskGameObject_Protected_set_Void_PlaneVramMaskGameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_linkVram_Public_get_CsVram_0;
    private static readonly nint NativeMethodInfoPtr_set_linkVram_Protected_set_Void_CsVram_0;
    private static readonly nint NativeMethodInfoPtr_get_VramRect_Public_get_RectInt_0;
    private static readonly nint NativeMethodInfoPtr_set_VramRect_Protected_set_Void_RectInt_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;
    private static readonly nint NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLinkGraphic_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0;
    private static readonly nint NativeMethodInfoPtr_SetVram_Public_Void_CsVram_0;
    private static readonly nint NativeMethodInfoPtr_SetVram_Public_Void_CsVram_Vector2Int_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_SetVramPosition_Public_Virtual_New_Void_Vector2Int_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvalidateVramRect_Public_Void_Vector3_IList_1_RectInt_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLinkGraphic_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SortOrder_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0;
    private static readonly nint NativeMethodInfoPtr_EnableSortingOrder_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Raster_Public_Void_Boolean_Boolean_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RasterFade_Public_Void_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetViewport_Public_Virtual_Void_Rect_0;
    private static readonly nint NativeMethodInfoPtr_SetColorMode_Public_Virtual_Void_ColorMode_0;
    private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;
    private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;
    private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;
    private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;

    /// <summary>
    /// The class pointer is stored before anything else, since every later lookup takes it.
    /// il2cpp_runtime_class_init runs the native static initializer, so static fields are set up
    /// before ReadStaticString reads them.
    /// </summary>
    static CsPlane()
    {
        Il2CppClassPointerStore<CsPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsPlane");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsPlane>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<CsPlane>.NativeClassPtr;

        // Fields are found by name, so each string must match the native field name exactly,
        // including the angle-bracket form used for auto-property backing fields.
        NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlaneRenderGameObject>k__BackingField");
        NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlaneVramGameObject>k__BackingField");
        NativeFieldInfoPtr__PlaneVramMaskGameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlaneVramMaskGameObject>k__BackingField");
        NativeFieldInfoPtr__linkVram_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<linkVram>k__BackingField");
        NativeFieldInfoPtr__VramRect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VramRect>k__BackingField");
        NativeFieldInfoPtr_sortOrder = IL2CPP.GetIl2CppField(classPtr, "sortOrder");
        NativeFieldInfoPtr_O_PLV = IL2CPP.GetIl2CppField(classPtr, "O_PLV");
        NativeFieldInfoPtr_rasterParam = IL2CPP.GetIl2CppField(classPtr, "rasterParam");
        NativeFieldInfoPtr_strRasterEnable = IL2CPP.GetIl2CppField(classPtr, "strRasterEnable");
        NativeFieldInfoPtr_strRasterHorizontal = IL2CPP.GetIl2CppField(classPtr, "strRasterHorizontal");
        NativeFieldInfoPtr_strRasterRaster = IL2CPP.GetIl2CppField(classPtr, "strRasterRaster");
        NativeFieldInfoPtr_strRasterCycle = IL2CPP.GetIl2CppField(classPtr, "strRasterCycle");
        NativeFieldInfoPtr_strRasterSpeed = IL2CPP.GetIl2CppField(classPtr, "strRasterSpeed");
        NativeFieldInfoPtr_strVramRect = IL2CPP.GetIl2CppField(classPtr, "strVramRect");
        NativeFieldInfoPtr_readVram = IL2CPP.GetIl2CppField(classPtr, "readVram");

        // Methods are found by token rather than by name, which keeps overloads such as the two
        // SetVram handles apart.
        NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665315);
        NativeMethodInfoPtr_get_PlaneRenderGameObject_Public_get_PlaneRenderGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665316);
        NativeMethodInfoPtr_set_PlaneRenderGameObject_Protected_set_Void_PlaneRenderGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665317);
        NativeMethodInfoPtr_get_PlaneVramGameObject_Public_get_PlaneVramGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665318);
        NativeMethodInfoPtr_set_PlaneVramGameObject_Protected_set_Void_PlaneVramGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665319);
        NativeMethodInfoPtr_get_PlaneVramMaskGameObject_Public_get_PlaneVramMaskGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665320);
        NativeMethodInfoPtr_set_PlaneVramMaskGameObject_Protected_set_Void_PlaneVramMaskGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665321);
        NativeMethodInfoPtr_get_linkVram_Public_get_CsVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665322);
        NativeMethodInfoPtr_set_linkVram_Protected_set_Void_CsVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
        NativeMethodInfoPtr_get_VramRect_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665324);
        NativeMethodInfoPtr_set_VramRect_Protected_set_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665326);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665327);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665328);
        NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665329);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665330);
        NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665331);
        NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
        NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
        NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
        NativeMethodInfoPtr_UpdateLinkGraphic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
        NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
        NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
        NativeMethodInfoPtr_SetVram_Public_Void_CsVram_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
        NativeMethodInfoPtr_SetVram_Public_Void_CsVram_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
        NativeMethodInfoPtr_SetVramPosition_Public_Virtual_New_Void_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
        NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
        NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
        NativeMethodInfoPtr_InvalidateVramRect_Public_Void_Vector3_IList_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
        NativeMethodInfoPtr_ChangeLinkGraphic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665344);
        NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665345);
        NativeMethodInfoPtr_SortOrder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665346);
        NativeMethodInfoPtr_TemporaryHide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665347);
        NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665348);
        NativeMethodInfoPtr_EnableSortingOrder_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665349);
        NativeMethodInfoPtr_Raster_Public_Void_Boolean_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665350);
        NativeMethodInfoPtr_RasterFade_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665351);
        NativeMethodInfoPtr_SetViewport_Public_Virtual_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665352);
        NativeMethodInfoPtr_SetColorMode_Public_Virtual_Void_ColorMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665353);
        NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665354);
        NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665355);
        NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665356);
        NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
        NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
    }

    /// <summary>
    /// Every native call goes through here. The wrapper is converted to its native pointer,
    /// throwing if it is null, and the method is invoked. Any native exception is rethrown as a
    /// managed one before the result can be used. The result is an object pointer, a boxed value
    /// for value-type returns, or ignored for void methods. args must hold one pointer per native
    /// parameter, in declaration order.
    /// </summary>
    private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The first conversion only enforces a non-null target, and its return is discarded. The
    /// second feeds il2cpp_object_get_virtual_method, which returns the slot the object's actual
    /// class uses, so a native subclass override runs instead of the CsPlane body.
    /// </summary>
    private static nint VirtualMethod(Il2CppObjectBase target, nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
    }

    /// <summary>
    /// A zero pointer maps to null, so a missing native object never gets a wrapper. Any other
    /// pointer is handed to the object pool for a wrapper of type T.
    /// </summary>
    private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The address of an instance field is the object's native address plus the field's offset. For
    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. Callers dereference
    /// the result as the field's exact type.
    /// </summary>
    private static unsafe nint NativeFieldAddress(Il2CppObjectBase target, nint field)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reference fields are stored through the write-barrier stub instead of a plain pointer store,
    /// so the native garbage collector learns of the new reference. The value-type fields below are
    /// written directly because they hold no references. A null value stores a zero pointer.
    /// </summary>
    private static unsafe void WriteNativeReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A static field belongs to no instance, so its pointer is copied into a local first and then
    /// converted to a new managed string.
    /// </summary>
    private static unsafe string ReadStaticString(nint field)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// The managed string is converted to a new native string, and its pointer is stored in the
    /// shared static field. The change is therefore seen through every CsPlane.
    /// </summary>
    private static unsafe void WriteStaticString(nint field, string value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Resolved through VirtualMethod, so a derived native class can return a different renderer. A
    /// zero result comes back as null.
    /// </summary>
    public override unsafe Renderer Renderer
    {
        get
        {
            nint result = InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0), null);
            return ToManaged<Renderer>(result);
        }
    }
    
    /// <summary>
    /// The getter and setter both call the native accessor methods, so any logic they contain runs.
    /// The backing-field property further down skips those methods.
    /// </summary>
    public unsafe PlaneRenderGameObject PlaneRenderGameObject
    {
        get
        {
            nint result = InvokeNative(this, NativeMethodInfoPtr_get_PlaneRenderGameObject_Public_get_PlaneRenderGameObject_0, null);
            return ToManaged<PlaneRenderGameObject>(result);
        }
        set
        {
            // The value is passed as a one-element pointer array, with zero for null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(this, NativeMethodInfoPtr_set_PlaneRenderGameObject_Protected_set_Void_PlaneRenderGameObject_0, (void**)args);
        }
    }
    
    /// <summary>
    /// Same pattern as PlaneRenderGameObject: a native getter and a protected native setter,
    /// reached directly without a virtual lookup.
    /// </summary>
    public unsafe PlaneVramGameObject PlaneVramGameObject
    {
        get
        {
            nint result = InvokeNative(this, NativeMethodInfoPtr_get_PlaneVramGameObject_Public_get_PlaneVramGameObject_0, null);
            return ToManaged<PlaneVramGameObject>(result);
        }
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(this, NativeMethodInfoPtr_set_PlaneVramGameObject_Protected_set_Void_PlaneVramGameObject_0, (void**)args);
        }
    }
    
    /// <summary>
    /// Same getter and setter pattern, for the mask object.
    /// </summary>
    public unsafe PlaneVramMaskGameObject PlaneVramMaskGameObject
    {
        get
        {
            nint result = InvokeNative(this, NativeMethodInfoPtr_get_PlaneVramMaskGameObject_Public_get_PlaneVramMaskGameObject_0, null);
            return ToManaged<PlaneVramMaskGameObject>(result);
        }
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(this, NativeMethodInfoPtr_set_PlaneVramMaskGameObject_Protected_set_Void_PlaneVramMaskGameObject_0, (void**)args);
        }
    }
    
    /// <summary>
    /// Same pattern again. The CsVram passed to the setter is stored by pointer, so the plane
    /// refers to that same native object.
    /// </summary>
    public unsafe CsVram linkVram
    {
        get
        {
            nint result = InvokeNative(this, NativeMethodInfoPtr_get_linkVram_Public_get_CsVram_0, null);
            return ToManaged<CsVram>(result);
        }
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(this, NativeMethodInfoPtr_set_linkVram_Protected_set_Void_CsVram_0, (void**)args);
        }
    }
    
    /// <summary>
    /// The native getter returns a boxed RectInt. Unboxing gives a pointer to its data, and the
    /// dereference copies the struct out, so editing the returned value does not change the plane.
    /// No setter is exposed; _VramRect_k__BackingField writes the rect directly.
    /// </summary>
    public unsafe RectInt VramRect
    {
        get
        {
            nint result = InvokeNative(this, NativeMethodInfoPtr_get_VramRect_Public_get_RectInt_0, null);
            return *(RectInt*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor. That last call is what gives the native fields their
    /// initial values; skipping it leaves them at the allocator's defaults.
    /// </summary>
    public unsafe CsPlane()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsPlane>.NativeClassPtr))
    {
        InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Dispose and Finalize both resolve the override before invoking, so a derived native class's
    /// cleanup runs.
    /// </summary>
    public override unsafe void Dispose()
    {
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), null);
    }

    public unsafe void Finalize()
    {
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), null);
    }

    /// <summary>
    /// The name is converted to a new native string, and that string's pointer fills the single
    /// argument slot.
    /// </summary>
    protected override unsafe void UpdateObjectName(string name)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0), (void**)args);
    }

    /// <summary>
    /// Initialize and DestroyObject take no arguments and return nothing. All the work happens in
    /// the native implementation that VirtualMethod selects for this object.
    /// </summary>
    public virtual unsafe void Initialize()
    {
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), null);
    }

    public virtual unsafe void DestroyObject()
    {
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0), null);
    }

    /// <summary>
    /// The parent layer is passed as its native pointer, or zero when it is null.
    /// </summary>
    public override unsafe void OnChangeParent(CsLayerBase parentLayer)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), (void**)args);
    }

    /// <summary>
    /// The string array wrapper is passed by native pointer, and the boxed bool the native method
    /// returns is unboxed and copied out.
    /// </summary>
    public override unsafe bool SetMotion(Il2CppStringArray param)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        nint result = InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatched virtually, so the object's own class decides what is refreshed.
    /// </summary>
    public override unsafe void UpdateStatus()
    {
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), null);
    }

    /// <summary>
    /// Calls the cached handle directly, without VirtualMethod, like the other members here that
    /// are not overridden.
    /// </summary>
    public unsafe void UpdateLinkGraphic()
    {
        InvokeNative(this, NativeMethodInfoPtr_UpdateLinkGraphic_Public_Void_0, null);
    }

    /// <summary>
    /// PlaneVisualStatus comes from the type that the _Status alias names. The native method is
    /// private, but this wrapper is public, so managed callers can reach it directly.
    /// </summary>
    public unsafe void UpdatePosition2d(_Status.PlaneVisualStatus status)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
        InvokeNative(this, NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0, (void**)args);
    }

    public unsafe void UpdatePosition3d(_Status.PlaneVisualStatus status)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
        InvokeNative(this, NativeMethodInfoPtr_UpdatePosition3d_Private_Void_PlaneVisualStatus_0, (void**)args);
    }

    /// <summary>
    /// Passes the CsVram native pointer, or zero when it is null, to the single-argument native
    /// overload.
    /// </summary>
    public unsafe void SetVram(CsVram vram)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vram);
        InvokeNative(this, NativeMethodInfoPtr_SetVram_Public_Void_CsVram_0, (void**)args);
    }

    /// <summary>
    /// The mask name is converted to a new native string before the virtual call.
    /// </summary>
    public override unsafe void SetMask(string maskName)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(maskName);
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0), (void**)args);
    }

    /// <summary>
    /// Takes no arguments; the native method decides what is invalidated.
    /// </summary>
    public unsafe void Invalidate()
    {
        InvokeNative(this, NativeMethodInfoPtr_Invalidate_Public_Void_0, null);
    }

    public unsafe void ChangeLinkGraphic()
    {
        InvokeNative(this, NativeMethodInfoPtr_ChangeLinkGraphic_Public_Void_0, null);
    }

    /// <summary>
    /// Resolved through VirtualMethod, so a derived native class's clearing logic runs.
    /// </summary>
    public override unsafe void ClearPlane()
    {
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_ClearPlane_Public_Virtual_Void_0), null);
    }

    /// <summary>
    /// This method is separate from the sortOrder bool field below. It calls the private native
    /// method directly.
    /// </summary>
    public unsafe void SortOrder()
    {
        InvokeNative(this, NativeMethodInfoPtr_SortOrder_Private_Void_0, null);
    }

    /// <summary>
    /// The save, load, debug, key-list and after-load members all dispatch virtually, so the
    /// override for the object's actual class handles the buffer.
    /// </summary>
    public override unsafe void OnSaveData(File.SaveBuffer saveBuffer)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), (void**)args);
    }

    /// <summary>
    /// The boxed bool result is unboxed. What true or false means is decided entirely by the native
    /// override.
    /// </summary>
    public override unsafe bool OnLoadData(File.SaveBuffer saveBuffer)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        nint result = InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void OnDebugData(File.SaveBuffer saveBuffer, File.SaveDebugText text)
    {
        // The buffer and the debug text fill the two argument slots in that order, each as a
        // native pointer or zero.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
        InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), (void**)args);
    }

    /// <summary>
    /// Returns a list wrapper, or null when the native method returns a zero pointer.
    /// </summary>
    public override unsafe List<string> GetSavePackKeys()
    {
        nint result = InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), null);
        return ToManaged<List<string>>(result);
    }

    /// <summary>
    /// The boxed bool the native method returns is unboxed and copied out.
    /// </summary>
    public override unsafe bool OnAfterLoad()
    {
        nint result = InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public CsPlane(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in place, bypassing the native property accessors above.
    /// The getter loads the stored pointer at the field address and wraps it. The setter stores
    /// through the write barrier.
    /// </summary>
    public unsafe PlaneRenderGameObject _PlaneRenderGameObject_k__BackingField
    {
        get => ToManaged<PlaneRenderGameObject>(*(nint*)NativeFieldAddress(this, NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField));
        set => WriteNativeReference(this, NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField, value);
    }

    /// <summary>
    /// Same direct access as the field above, for the VRAM object.
    /// </summary>
    public unsafe PlaneVramGameObject _PlaneVramGameObject_k__BackingField
    {
        get => ToManaged<PlaneVramGameObject>(*(nint*)NativeFieldAddress(this, NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField));
        set => WriteNativeReference(this, NativeFieldInfoPtr__PlaneVramGameObject_k__BackingField, value);
    }

    /// <summary>
    /// Same direct access, for the mask object.
    /// </summary>
    public unsafe PlaneVramMaskGameObject _PlaneVramMaskGameObject_k__BackingField
    {
        get => ToManaged<PlaneVramMaskGameObject>(*(nint*)NativeFieldAddress(this, NativeFieldInfoPtr__PlaneVramMaskGameObject_k__BackingField));
        set => WriteNativeReference(this, NativeFieldInfoPtr__PlaneVramMaskGameObject_k__BackingField, value);
    }

    /// <summary>
    /// Same direct access. Writing here changes what the linkVram getter returns without running
    /// its protected native setter.
    /// </summary>
    public unsafe CsVram _linkVram_k__BackingField
    {
        get => ToManaged<CsVram>(*(nint*)NativeFieldAddress(this, NativeFieldInfoPtr__linkVram_k__BackingField));
        set => WriteNativeReference(this, NativeFieldInfoPtr__linkVram_k__BackingField, value);
    }

    /// <summary>
    /// RectInt is a value type stored inline in the object, so it is copied into and out of the
    /// field address as a whole, with no barrier.
    /// </summary>
    public unsafe RectInt _VramRect_k__BackingField
    {
        get => *(RectInt*)NativeFieldAddress(this, NativeFieldInfoPtr__VramRect_k__BackingField);
        set => *(RectInt*)NativeFieldAddress(this, NativeFieldInfoPtr__VramRect_k__BackingField) = value;
    }

    /// <summary>
    /// The bool is read and written straight at its native offset. A write takes effect on the
    /// native object at once, and no native code runs.
    /// </summary>
    public unsafe bool sortOrder
    {
        get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_sortOrder);
        set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_sortOrder) = value;
    }

    /// <summary>
    /// Same in-place access for an int field; no native method is involved.
    /// </summary>
    public unsafe int O_PLV
    {
        get => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_O_PLV);
        set => *(int*)NativeFieldAddress(this, NativeFieldInfoPtr_O_PLV) = value;
    }

    /// <summary>
    /// Holds a reference to a RasterParam object. Reading it returns a wrapper around that same
    /// native object, so setting its members changes the referenced object without reassigning this
    /// field.
    /// </summary>
    public unsafe RasterParam rasterParam
    {
        get => ToManaged<RasterParam>(*(nint*)NativeFieldAddress(this, NativeFieldInfoPtr_rasterParam));
        set => WriteNativeReference(this, NativeFieldInfoPtr_rasterParam, value);
    }

    /// <summary>
    /// The six string properties read and write static fields shared by all planes, not this
    /// instance. Each get creates a new managed string from the native one.
    /// </summary>
    public static unsafe string strRasterEnable
    {
        get => ReadStaticString(NativeFieldInfoPtr_strRasterEnable);
        set => WriteStaticString(NativeFieldInfoPtr_strRasterEnable, value);
    }

    public static unsafe string strRasterHorizontal
    {
        get => ReadStaticString(NativeFieldInfoPtr_strRasterHorizontal);
        set => WriteStaticString(NativeFieldInfoPtr_strRasterHorizontal, value);
    }

    public static unsafe string strRasterRaster
    {
        get => ReadStaticString(NativeFieldInfoPtr_strRasterRaster);
        set => WriteStaticString(NativeFieldInfoPtr_strRasterRaster, value);
    }

    public static unsafe string strRasterCycle
    {
        get => ReadStaticString(NativeFieldInfoPtr_strRasterCycle);
        set => WriteStaticString(NativeFieldInfoPtr_strRasterCycle, value);
    }

    public static unsafe string strRasterSpeed
    {
        get => ReadStaticString(NativeFieldInfoPtr_strRasterSpeed);
        set => WriteStaticString(NativeFieldInfoPtr_strRasterSpeed, value);
    }

    public static unsafe string strVramRect
    {
        get => ReadStaticString(NativeFieldInfoPtr_strVramRect);
        set => WriteStaticString(NativeFieldInfoPtr_strVramRect, value);
    }

    /// <summary>
    /// Same in-place bool access as sortOrder, at this field's own offset.
    /// </summary>
    public unsafe bool readVram
    {
        get => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_readVram);
        set => *(bool*)NativeFieldAddress(this, NativeFieldInfoPtr_readVram) = value;
    }
}
