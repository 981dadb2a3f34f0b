/*
 * Exposes the native IL2CPP class CsRenderTexturePlane to managed code. Each member forwards to
 * the matching method or field of the native object, and the wrapper holds no state of its own.
 * The static constructor resolves the native class once, runs its class initializer, and caches
 * the field and method handles that the accessors and methods below rely on. It must therefore
 * finish before any of them is used. Methods looked up through the object's vtable reach native
 * overrides, while the others invoke a fixed handle, and field properties read or write raw memory
 * at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.File;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace DalraDor;

/// <summary>
/// Derives from CsPlaneBase, so the overrides below replace that wrapper's forwarding for the same
/// members, and the IntPtr constructor hands the pointer to it unchanged.
/// </summary>
public class CsRenderTexturePlane : CsPlaneBase
{
    /// <summary>
    /// Native handles, each assigned once in the static constructor and read-only afterwards. Field
    /// handles supply an offset or a static slot; method handles are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_plSize;

    private static readonly nint NativeFieldInfoPtr_strWidth;

    private static readonly nint NativeFieldInfoPtr_strHeight;

    /// <summary>
    /// Method handles whose names record the native visibility, virtualness and signature. Only
    /// some are dispatched through the vtable below; the rest are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0;

    private static readonly nint NativeMethodInfoPtr_get_PlaneRenderGameObject_Public_get_PlaneRenderGameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_PlaneRenderGameObject_Protected_set_Void_PlaneRenderGameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;

    private static readonly nint NativeMethodInfoPtr_SetTexture_Public_Void_RenderTexture_Vector2Int_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0;

    private static readonly nint NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0;

    private static readonly nint NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0;

    private static readonly nint NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0;

    static CsRenderTexturePlane()
    {
        // Finds the native class by assembly, namespace and name and stores it in
        // Il2CppClassPointerStore, where il2cpp_object_new and the object pool look it up for this
        // type.
        Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsRenderTexturePlane");
        // Runs the native static initializer now, so that the static slots read by strWidth and
        // strHeight hold their initialized values before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr);
        // Uses the runtime's own name for the auto-property's backing field, which is what the
        // direct field accessor at the end of the class reads and writes.
        NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, "<PlaneRenderGameObject>k__BackingField");
        NativeFieldInfoPtr_plSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, "plSize");
        NativeFieldInfoPtr_strWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, "strWidth");
        NativeFieldInfoPtr_strHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, "strHeight");
        // Methods are looked up by metadata token rather than by name, so each handle is bound to
        // exactly the token written on its line.
        NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_get_PlaneRenderGameObject_Public_get_PlaneRenderGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_set_PlaneRenderGameObject_Protected_set_Void_PlaneRenderGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665401);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665405);
        NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_SetTexture_Public_Void_RenderTexture_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr, 100665416);
    }

    public override unsafe Renderer Renderer
    {
        get
        {
            // The result is discarded; the call only throws when this wrapper has no native
            // object, so a dead wrapper fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so an override in a native subclass is the one that runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Renderer_Public_Virtual_get_Renderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported through exc into a managed throw; with no
            // exception the call does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
            // rather than by constructing a wrapper here.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
        }
    }

    public unsafe PlaneRenderGameObject PlaneRenderGameObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the fixed method handle without a vtable lookup, unlike Renderer above.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaneRenderGameObject_Public_get_PlaneRenderGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaneRenderGameObject>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of value; Il2CppObjectBaseToPtr
            // gives zero for null, which the native setter receives as null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaneRenderGameObject_Protected_set_Void_PlaneRenderGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained pointer constructor, then
    /// runs its native parameterless constructor on it. Both steps are needed: allocation alone
    /// leaves the native constructor unrun.
    /// </summary>
    public unsafe CsRenderTexturePlane()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsRenderTexturePlane>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards through the vtable, so the runtime class's Dispose runs on the native side.
    /// </summary>
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native finalizer through the vtable; it runs only when called, just like any
    /// other forwarded method here.
    /// </summary>
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual on the managed side, but the body still dispatches natively. A managed override that
    /// calls base therefore runs the native Initialize of the object's runtime class.
    /// </summary>
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Initialize: the managed call reaches the native DestroyObject chosen by the
    /// object's runtime class.
    /// </summary>
    public virtual unsafe void DestroyObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The name is converted into a native string before the call, because the native method
    /// receives a string pointer in its single argument slot.
    /// </summary>
    protected override unsafe void UpdateObjectName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// parentLayer travels as its native pointer; passing null gives a zero pointer, which the
    /// native method receives as null.
    /// </summary>
    public override unsafe void OnChangeParent(CsLayerBase parentLayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// maskName is converted to a native string and passed as the one argument of the
    /// vtable-resolved SetMask.
    /// </summary>
    public override unsafe void SetMask(string maskName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(maskName);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMask_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No arguments, so null is passed as the argument array.
    /// </summary>
    public override unsafe void UpdateStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked through the fixed handle rather than the vtable; the status object is passed as its
    /// native pointer, or zero when it is null.
    /// </summary>
    public unsafe void UpdatePosition2d(global::DalraDor.Status.PlaneVisualStatus status)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition2d_Private_Void_PlaneVisualStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the save buffer's native pointer to the native OnSaveData chosen by the runtime
    /// class.
    /// </summary>
    public override unsafe void OnSaveData(SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveData_Public_Virtual_Void_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method returns a bool, which il2cpp_runtime_invoke hands back boxed as an object.
    /// </summary>
    public override unsafe bool OnLoadData(SaveBuffer saveBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Boolean_SaveBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool from the boxed object's payload, which il2cpp_object_unbox locates.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Arguments go in declaration order: slot 0 holds the save buffer and slot 1 holds the debug
    /// text, each as a native pointer.
    /// </summary>
    public override unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugData_Public_Virtual_Void_SaveBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The list returned wraps the native list, so changes made through it act on that same native
    /// object rather than on a managed copy.
    /// </summary>
    public override unsafe List<string> GetSavePackKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        // A zero result becomes null, so callers must handle a null list as well as an empty one.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
    }

    /// <summary>
    /// Same boxed-result handling as OnLoadData: the native bool comes back boxed and is unboxed
    /// before returning.
    /// </summary>
    public override unsafe bool OnAfterLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer; no allocation happens and no native
    /// constructor runs.
    /// </summary>
    public CsRenderTexturePlane(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the auto-property's storage directly at its field offset, skipping the
    /// native getter and setter that PlaneRenderGameObject goes through.
    /// </summary>
    public unsafe PlaneRenderGameObject _PlaneRenderGameObject_k__BackingField
    {
        get
        {
            // Field address equals the object's base pointer plus the offset the runtime reports
            // for the field. For example, a base of 0x1000 and an offset of 0x40 give 0x1040.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // The stored value is an object pointer; zero yields null, otherwise a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaneRenderGameObject>(intPtr);
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through FieldWriteWbarrierStub because the stored value is a reference, so
            // the garbage collector's write barrier sees the new pointer. A null value stores
            // zero.
            IL2CPP.FieldWriteWbarrierStub(destination, (nint)((byte*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaneRenderGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2Int is a struct, so the getter returns a copy. Changing x on the returned value
    /// leaves the native field unchanged; to modify the field, assign a whole new Vector2Int.
    /// </summary>
    public unsafe Vector2Int plSize
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plSize));
            return *(Vector2Int*)(void*)value;
        }
        set
        {
            *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plSize)) = value;
        }
    }

    /// <summary>
    /// Static field: il2cpp_field_static_get_value copies the native string pointer out of the
    /// class's static slot, and each read converts it to a new managed string.
    /// </summary>
    public static unsafe string strWidth
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strWidth, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter converts the managed value to a new native string and stores its pointer
            // in the static slot, which all instances share.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strWidth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works exactly like strWidth, using its own static slot.
    /// </summary>
    public static unsafe string strHeight
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_strHeight, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_strHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
