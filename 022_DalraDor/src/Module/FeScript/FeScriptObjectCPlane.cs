/*
 * Wraps a native IL2CPP script object of type FeScriptObjectCPlane so managed code can call its
 * methods and read or write its fields through raw pointers. The static constructor runs first and
 * resolves the native class, field handles and method handles. Every method then turns this
 * wrapper into its native pointer, invokes the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Value-type results
 * are unboxed and copied out. Object results are mapped back to pooled wrappers. Field properties
 * skip method calls and read or write memory at the object's base address plus the native field
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectCPlane : FeScriptObject
{
    /// <summary>
    /// Reads the size by calling the native getter rather than reading the backing field directly,
    /// so any logic in the native getter runs.
    /// </summary>
    public unsafe Vector2 Size
    {
        get
        {
            // The discarded result is still useful: the NotNull conversion throws before any
            // native call when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionMarshaled;
            // The getter takes no arguments, so the argument array is null. The native call
            // returns the Vector2 boxed as an object pointer.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            // il2cpp_object_unbox points at the value data inside the box, and dereferencing it
            // copies the two floats into a managed Vector2.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // The method is resolved against this object's runtime class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // Dispose uses the same virtual dispatch, which means a native subclass's disposal logic
        // is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public unsafe override void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke expects an array of argument pointers. Two slots are allocated on the
        // stack, in the native parameter order: head first, then param.
        var array = stackalloc nint[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(head);
        // The non-throwing conversion is used for the arguments, so a null list is passed as a
        // zero pointer instead of raising an exception here.
        array[1] = (nint)IL2CPP.Il2CppObjectBaseToPtr(param);
        nint exceptionMarshaled;
        // Dispatched virtually; both lists are passed by reference as native objects, not copied.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // Invoked virtually like the other overrides, so the native subclass's initialization
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public unsafe CsPlaneBase GetPlane()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // GetPlane is called non-virtually through its fixed method handle; the result is a native
        // object pointer or zero.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlane_Public_CsPlaneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        nint intPtr = ptr;

        // A zero pointer maps to null. Otherwise the pool returns a CsPlaneBase wrapper for that
        // native object.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<CsPlaneBase>(intPtr);
    }

    public unsafe void SetPriority()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        // The native method is protected, but the handle lets the wrapper call it directly. It
        // takes no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPriority_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public unsafe float GetPriority()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriority_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        // The float comes back boxed; unboxing and dereferencing copies out its four bytes.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe Vector3 GetVramPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVramPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        // Same unbox-and-copy path as GetPosition, but it goes through a separate native method,
        // so the two results can differ.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe override void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    public unsafe override void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshaled;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionMarshaled);
        Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at pointer; no native constructor is invoked
    /// here.
    /// </summary>
    public FeScriptObjectCPlane(nint pointer) : base(pointer)
    {
    }

    public unsafe float Priority
    {
        get
        {
            // The field's address is this object's base pointer plus the native field offset,
            // looked up on each access. Writes through the setter go straight to memory without
            // calling any native code.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe Vector2 _Size_k__BackingField
    {
        get
        {
            // Touches the size storage directly, bypassing the native getter that Size invokes.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
        }
    }

    public unsafe Rect Viewport
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport));
            // Rect is copied whole out of the object's memory; changing the returned copy does not
            // affect the native field.
            return *(Rect*)ptr;
        }
        set
        {
            *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Viewport)) = value;
        }
    }

    public unsafe CsPlaneBase csPlane
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csPlane));
            // The field holds a native object pointer, read as a raw nint before being mapped to a
            // wrapper.
            nint intPtr = *(nint*)ptr;

            // As with GetPlane, a zero pointer becomes null and any other value is wrapped through
            // the object pool.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<CsPlaneBase>(intPtr);
        }
        set
        {
            var ptrObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the write-barrier stub so the native garbage
            // collector sees the new reference; a plain pointer store would skip that. A null
            // value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptrObject, (nint)((byte*)ptrObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool tmpDisplay
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpDisplay));
            // Reads the field as a one-byte managed bool at the computed address.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpDisplay)) = value;
        }
    }

    /// <summary>
    /// Field handles hold the native field descriptors for this class. Their offsets are queried on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_Viewport;
    private static readonly nint NativeFieldInfoPtr_csPlane;
    private static readonly nint NativeFieldInfoPtr_tmpDisplay;
    /// <summary>
    /// Method handles identify native methods by metadata token. They are invoked directly, or used
    /// as the base for virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPlane_Public_CsPlaneBase_0;
    private static readonly nint NativeMethodInfoPtr_SetPriority_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPriority_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetVramPosition_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;

    static FeScriptObjectCPlane()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where the
        // interop layer looks up this wrapper type's class. Every handle below depends on this
        // pointer.
        Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectCPlane");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr);

        // Fields are looked up by their native names. The compiler-generated backing field name
        // for Size has to match exactly.
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, "<Size>k__BackingField");
        NativeFieldInfoPtr_Viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, "Viewport");
        NativeFieldInfoPtr_csPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, "csPlane");
        NativeFieldInfoPtr_tmpDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, "tmpDisplay");
        // Methods are looked up by metadata token, not by name, so each token must belong to this
        // class's method of the same role.
        NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669778);
        NativeMethodInfoPtr_set_Size_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669779);
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669780);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669781);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669782);
        NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669783);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669784);
        NativeMethodInfoPtr_GetPlane_Public_CsPlaneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669785);
        NativeMethodInfoPtr_SetPriority_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669786);
        NativeMethodInfoPtr_GetPriority_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669787);
        NativeMethodInfoPtr_GetVramPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669788);
        NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669789);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669790);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectCPlane>.NativeClassPtr, 100669791);
    }
}
