/*
 * Wraps a native IL2CPP object of class FeScriptObjectPlane so managed code can call its methods
 * and read or write its fields through raw pointers. The static constructor resolves the native
 * class once, then looks up field handles by name and method handles by token, and every member
 * below depends on those handles. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, then rethrows any native exception. Properties locate a field by adding
 * its runtime offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DalraDor;
using Il2CppSystem.Collections.Generic;

namespace DalraDor.Module.FeScript;

/// <summary>
/// Managed proxy over a native instance: it holds no data of its own, and all state lives in the
/// native object it points to.
/// </summary>
public class FeScriptObjectPlane : FeScriptObjectCPlane
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_VramPosition;
    private static readonly IntPtr NativeFieldInfoPtr_meshPacking;
    private static readonly IntPtr NativeFieldInfoPtr_attachImage;
    private static readonly IntPtr NativeFieldInfoPtr_changeViewport;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;
    /// <summary>
    /// Native method handles, filled in by the static constructor. The methods below pass them to
    /// the runtime to pick which native code runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LinkGraphic_Public_Void_CsGraphic_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGraphic_Public_Void_CsGraphic_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttachImage_Public_Void_FeScriptObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DettachImage_Public_Void_FeScriptObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActiveButtonArea_Protected_Void_0;

    /// <summary>
    /// Must finish before any member is used, because every handle starts as a zero pointer until
    /// this runs.
    /// </summary>
    static FeScriptObjectPlane()
    {
        // The class pointer is stored first because every lookup below takes it as input.
        Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectPlane");
        // Runs the native class's static initialisation so field and method lookups see a fully
        // set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr);
        NativeFieldInfoPtr_VramPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, "VramPosition");
        NativeFieldInfoPtr_meshPacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, "meshPacking");
        NativeFieldInfoPtr_attachImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, "attachImage");
        NativeFieldInfoPtr_changeViewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, "changeViewport");
        // Methods are found by metadata token, not by name. A token that no longer matches the
        // loaded assembly leaves a handle that does not point at the intended method.
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669799);
        NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669800);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669801);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669802);
        NativeMethodInfoPtr_LinkGraphic_Public_Void_CsGraphic_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669803);
        NativeMethodInfoPtr_UpdateGraphic_Public_Void_CsGraphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669804);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669805);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669806);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669807);
        NativeMethodInfoPtr_AttachImage_Public_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669808);
        NativeMethodInfoPtr_DettachImage_Public_Void_FeScriptObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669809);
        NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669810);
        NativeMethodInfoPtr_SetActiveButtonArea_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectPlane>.NativeClassPtr, 100669811);
    }

    /// <summary>
    /// Forwards both lists to the native method. A null list is passed as a zero pointer, not
    /// rejected here.
    /// </summary>
    public override unsafe void SetInitializeParam(List<FeScriptObject.InitializeHead> head, List<FeScriptObject.InitializeParam> param)
    {
        // The result is discarded. The call acts as a guard that stops before invoking anything if
        // this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Argument slots must follow the native parameter order: slot 0 is head, slot 1 is param.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The handle is first resolved against the instance's actual native class, so an override
        // in a native subclass runs, as a C# virtual call would.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Native exceptions come back through the out pointer rather than unwinding. This turns a
        // non-zero one into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual: the stored handle is invoked as is, with no per-instance override lookup.
    /// </summary>
    public unsafe void UpdateGraphic(CsGraphic cg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cg);
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGraphic_Public_Void_CsGraphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch pattern as Initialize, with no arguments.
    /// </summary>
    public override unsafe void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes obj as the single argument. Whether the native side records it in attachImage is not
    /// visible here.
    /// </summary>
    public unsafe void AttachImage(FeScriptObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachImage_Public_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of AttachImage, with one argument and direct invocation.
    /// </summary>
    public unsafe void DettachImage(FeScriptObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DettachImage_Public_Void_FeScriptObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch like Initialize, but the native call returns a value that must be unboxed.
    /// </summary>
    public override unsafe bool ApplyMotionStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyMotionStatus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value types boxed, so unboxing yields a pointer to the bool. The
        // exception check above must run first, since a failed call leaves nothing to unbox.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(methodInfo));
    }

    /// <summary>
    /// Invoked directly through its handle, even though the native method is protected.
    /// </summary>
    public unsafe void SetActiveButtonArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveButtonArea_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and creates nothing new.
    /// </summary>
    public FeScriptObjectPlane(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Vector2 is a value type stored inline in the native object, so it is copied in and out
    /// directly with no write barrier.
    /// </summary>
    public unsafe Vector2 VramPosition
    {
        get
        {
            // The offset is fetched on every access and added to the object's base address to
            // reach the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VramPosition);
            return *(Vector2*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VramPosition);
            *(Vector2*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds a pointer to another native object, not the object
    /// itself.
    /// </summary>
    public unsafe CsGraphicMeshPacking meshPacking
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshPacking));
            CsGraphicMeshPacking result;
            // A zero pointer in the slot means the native field is null, and it is returned as a
            // managed null.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for the native pointer instead of constructing one
                // directly.
                result = Il2CppObjectPool.Get<CsGraphicMeshPacking>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the garbage collector notices
            // the new reference. Assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshPacking), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as meshPacking, applied to a native HashSet of script objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<FeScriptObject> attachImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachImage));
            Il2CppSystem.Collections.Generic.HashSet<FeScriptObject> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<FeScriptObject>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field, read and written in place like VramPosition.
    /// </summary>
    public unsafe bool changeViewport
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeViewport);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeViewport);
            *(bool*)intPtr = value;
        }
    }
}
