/*
 * Exposes a native game-side controller object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class once and caches handles for two
 * fields and for the methods. Each wrapper method then does the same steps: it checks that the
 * instance is bound, packs its arguments into a stack array of native pointers, invokes the cached
 * handle, and rethrows any native exception before it converts a return value. Most commands name
 * a plane by a string key, and several have batch overloads that take a native string array
 * instead. The two properties read and write the native fields directly at offsets taken from the
 * cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DalraDor.Controller;

/// <summary>
/// Instances are thin managed handles over native objects. All real state lives in the native
/// object and is reached only through the static field and method handles below, so two wrappers
/// around the same native pointer see the same data.
/// </summary>
public class EplPlaneController : SingletonClass<EplPlaneController>
{
    /// <summary>
    /// Native field handle for planeManager, resolved by name in the static constructor. The
    /// property getter and setter turn it into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_planeManager;

    /// <summary>
    /// Native field handle for defaultEffect, used the same way as the planeManager handle but for
    /// a value-type field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultEffect;

    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method handle that is set once in the static
    /// constructor and passed to il2cpp_runtime_invoke. The suffix of each name records the native
    /// return and parameter types, so overloads that share a name still get separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlaneFromKey_Public_CsEplPlane_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPlane_Private_Void_CsEplPlane_0;

    private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TemporaryHideAll_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRemove_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandClearAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_String_Vector3_0;

    /// <summary>
    /// VectorMask and Vector3 overloads of the same command are distinct native methods, so each
    /// has its own handle; calling through the wrong handle would hand the native side an argument
    /// of the wrong type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_String_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_String_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBlend_Public_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDelay_Public_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_String_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSpeed_Public_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPriority_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRotate_Public_Void_String_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandColor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBlendMode_Public_Void_String_BlendMode_0;

    /// <summary>
    /// Handles from here on are the batch overloads that take a native string array of keys in
    /// place of a single key string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBase_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPosition_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandScale_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBlend_Public_Void_Il2CppStringArray_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDisp_Public_Void_Il2CppStringArray_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDelay_Public_Void_Il2CppStringArray_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandShift_Public_Void_Il2CppStringArray_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSpeed_Public_Void_Il2CppStringArray_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBlendMode_Public_Void_Il2CppStringArray_BlendMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultEffectType_Public_Void_LayerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectType_Private_LayerType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectName_Private_String_String_0;

    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor runs it
    /// right after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type. Every handle above is zero until this completes, so
    /// nothing in the class can be called earlier.
    /// </summary>
    static EplPlaneController()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it in.
        Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Controller", "EplPlaneController");
        // Forces native class initialization so that native static state is ready before any
        // method on the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr);
        // Fields are looked up by their native name, so renaming a field on the native side would
        // leave this handle unresolved.
        NativeFieldInfoPtr_planeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, "planeManager");
        NativeFieldInfoPtr_defaultEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, "defaultEffect");
        // Methods are looked up by metadata token rather than by name, which keeps overloads with
        // the same name apart without having to match signatures.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672362);
        NativeMethodInfoPtr_GetPlaneFromKey_Public_CsEplPlane_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672363);
        NativeMethodInfoPtr_ClearPlane_Private_Void_CsEplPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672364);
        NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672365);
        NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672366);
        NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672367);
        NativeMethodInfoPtr_TemporaryHideAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672368);
        NativeMethodInfoPtr_InsertDefaultParam_Public_Void_String_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672369);
        NativeMethodInfoPtr_CommandLoad_Public_Void_String_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672370);
        NativeMethodInfoPtr_CommandPreLoad_Public_Void_String_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672371);
        NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672372);
        NativeMethodInfoPtr_CommandRemove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672373);
        NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672374);
        NativeMethodInfoPtr_CommandClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672375);
        NativeMethodInfoPtr_CommandClear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672376);
        NativeMethodInfoPtr_CommandBase_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672377);
        NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672378);
        NativeMethodInfoPtr_CommandPosition_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672379);
        NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672380);
        NativeMethodInfoPtr_CommandScale_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672381);
        NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672382);
        NativeMethodInfoPtr_CommandBlend_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672383);
        NativeMethodInfoPtr_CommandDisp_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672384);
        NativeMethodInfoPtr_CommandDelay_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672385);
        NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672386);
        NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672387);
        NativeMethodInfoPtr_CommandShift_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672388);
        NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672389);
        NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672390);
        NativeMethodInfoPtr_CommandStop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672391);
        NativeMethodInfoPtr_CommandSpeed_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672392);
        NativeMethodInfoPtr_CommandPriority_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672393);
        NativeMethodInfoPtr_CommandRotate_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672394);
        NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672395);
        NativeMethodInfoPtr_CommandColor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672396);
        NativeMethodInfoPtr_CommandBlendMode_Public_Void_String_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672397);
        NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672398);
        NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672399);
        NativeMethodInfoPtr_CommandBase_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672400);
        NativeMethodInfoPtr_CommandPosition_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672401);
        NativeMethodInfoPtr_CommandScale_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672402);
        NativeMethodInfoPtr_CommandBlend_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672403);
        NativeMethodInfoPtr_CommandDisp_Public_Void_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672404);
        NativeMethodInfoPtr_CommandDelay_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672405);
        NativeMethodInfoPtr_CommandShift_Public_Void_Il2CppStringArray_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672406);
        NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672407);
        NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672408);
        NativeMethodInfoPtr_CommandSpeed_Public_Void_Il2CppStringArray_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672409);
        NativeMethodInfoPtr_CommandBlendMode_Public_Void_Il2CppStringArray_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672410);
        NativeMethodInfoPtr_SetDefaultEffectType_Public_Void_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672411);
        NativeMethodInfoPtr_GetEffectType_Private_LayerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672412);
        NativeMethodInfoPtr_GetEffectName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672413);
        // This constructor handle is resolved last, but the order among the method lookups has no
        // effect because each lookup stands alone.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr, 100672414);
    }

    /// <summary>
    /// Invokes the native Initialize on this instance; it takes no arguments and returns nothing.
    /// </summary>
    public unsafe void Initialize()
    {
        // Checks that this wrapper is bound to a native object before anything else runs. The
        // returned pointer is discarded and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // With no parameters the argument array pointer is null rather than an empty stack buffer.
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // il2cpp_runtime_invoke reports a native exception through the out parameter instead of
        // throwing, so obj is zero on success and points to the exception object on failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        // Turns a nonzero obj into a managed exception. Without this call a native failure would
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Looks up a plane by key on the native side and wraps the result.
    /// </summary>
    public unsafe CsEplPlane GetPlaneFromKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // One slot is enough because the key is the only argument. Reference-type arguments go
        // into the buffer as raw object pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The return value is a native object pointer, or zero when the native method returns
        // null.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaneFromKey_Public_CsEplPlane_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr3 = intPtr2;
        // Maps zero to null; otherwise the pool returns a CsEplPlane wrapper for the pointer. For
        // example, an unknown key that makes the native side return null yields null here, not a
        // wrapper around address zero.
        return (intPtr2 != 0) ? Il2CppObjectPool.Get<CsEplPlane>(intPtr3) : null;
    }

    /// <summary>
    /// Forwards a plane wrapper to the native ClearPlane. Unlike this instance, the plane argument
    /// goes through the non-NotNull conversion, so a null plane reaches the native code as a zero
    /// pointer instead of failing here.
    /// </summary>
    public unsafe void ClearPlane(CsEplPlane plane)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plane);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlane_Private_Void_CsEplPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the native TerminateOneshotMotion with no arguments; all effects stay on the native
    /// side.
    /// </summary>
    public unsafe void TerminateOneshotMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateOneshotMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns the native boolean result. The runtime returns value types boxed, so the result must
    /// be unboxed before it can be read.
    /// </summary>
    public unsafe bool IsTerminateOneshotMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTerminateOneshotMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        // The exception check must come before unboxing. On failure the return pointer is not a
        // valid boxed bool, and dereferencing it would fault instead of surfacing the native
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox yields a pointer to the payload inside the boxed object, and that
        // payload is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same call-and-unbox pattern as IsTerminateOneshotMotion, using a different native method
    /// handle.
    /// </summary>
    public unsafe bool IsIncludeContinuationMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIncludeContinuationMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless native command, forwarded as-is.
    /// </summary>
    public unsafe void CommandRemoveAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandRemoveAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Single-key removal; the batch overload below takes a native string array instead.
    /// </summary>
    public unsafe void CommandRemove(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandRemove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes only the key; whatever the native side creates is not returned to the caller.
    /// </summary>
    public unsafe void CommandCreateEmpty(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCreateEmpty_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Parameterless counterpart of CommandClear(string), forwarded with a null argument array.
    /// </summary>
    public unsafe void CommandClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Single-key clear. Overload resolution picks this over the string-array version when a
    /// managed string is passed.
    /// </summary>
    public unsafe void CommandClear(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Two-argument command: slot 0 holds the key and slot 1 holds the VectorMask object pointer,
    /// in the order the native signature declares.
    /// </summary>
    public unsafe void CommandBase(string key, VectorMask position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // VectorMask is passed as an object pointer, so a null position arrives natively as zero
        // rather than throwing here.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandBase_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same layout as CommandBase, dispatched to the native position command.
    /// </summary>
    public unsafe void CommandPosition(string key, VectorMask position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandPosition_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same key-plus-VectorMask layout, dispatched to the native scale command.
    /// </summary>
    public unsafe void CommandScale(string key, VectorMask scale)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(scale);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandScale_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Both arguments are strings and the native method returns nothing, so any value it fetches
    /// for param stays on the native side.
    /// </summary>
    public unsafe void CommandGet(string key, string param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(param);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandGet_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Argument order is destination first, then source. For example, CommandClone("b", "a") fills
    /// slot 0 with native "b" and slot 1 with native "a", and swapping the arguments would reverse
    /// the copy.
    /// </summary>
    public unsafe void CommandClone(string destinationKey, string sourceKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(destinationKey);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(sourceKey);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClone_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Key-plus-VectorMask layout again, with the offset forwarded unchanged; any combining with
    /// the current position happens natively.
    /// </summary>
    public unsafe void CommandShift(string key, VectorMask offsetPosition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(offsetPosition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandShift_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Both the key and the motion parameter string are converted to native strings before the
    /// call.
    /// </summary>
    public unsafe void CommandMotion(string key, string motionParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // motionParam is forwarded as an opaque string; this wrapper does not parse it.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(motionParam);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandMotion_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Single-key stop; see the string-array overload for the batch form.
    /// </summary>
    public unsafe void CommandStop(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandStop_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Only the key is passed, so any priority value is decided on the native side.
    /// </summary>
    public unsafe void CommandPriority(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandPriority_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Key-plus-VectorMask layout, dispatched to the native rotate command.
    /// </summary>
    public unsafe void CommandRotate(string key, VectorMask value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandRotate_Public_Void_String_VectorMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Takes only a key and forwards it; no color value passes through this wrapper.
    /// </summary>
    public unsafe void CommandColor(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandColor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Batch form: the whole native string array goes in as one object pointer, so the native side
    /// receives all keys in a single call. An Il2CppStringArray already wraps native memory and
    /// needs no per-element conversion here.
    /// </summary>
    public unsafe void CommandRemove(Il2CppStringArray keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandRemove_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Batch clear, using the same one-pointer array passing as the batch removal.
    /// </summary>
    public unsafe void CommandClear(Il2CppStringArray keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClear_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Batch motion: slot 0 is the key array pointer and slot 1 is the converted motion string, so
    /// one motion parameter applies to every key in the array.
    /// </summary>
    public unsafe void CommandMotion(Il2CppStringArray keys, string motionParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(motionParam);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandMotion_Public_Void_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Batch stop over a native string array; a null array is passed as a zero pointer.
    /// </summary>
    public unsafe void CommandStop(Il2CppStringArray keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandStop_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns an enum value, so the boxed result is unboxed and read as LayerType, like the bool
    /// methods; the exception check again has to come first.
    /// </summary>
    public unsafe LayerType GetEffectType(string eff)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(eff);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectType_Private_LayerType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(LayerType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The native method returns a native string pointer, and Il2CppStringToManaged copies it into
    /// a managed string.
    /// </summary>
    public unsafe string GetEffectName(string eff)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(eff);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and the body then runs the native constructor.
    /// </summary>
    public unsafe EplPlaneController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EplPlaneController>.NativeClassPtr))
    {
        // The native constructor has to run after binding, because the invoke below needs this
        // wrapper's native pointer as its target.
        IntPtr obj;
        IntPtr* intPtr = (IntPtr*)(void*)null;
        // Without this call the native object would exist with its fields still at their
        // allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. This is the
    /// path used when a raw pointer is turned into a wrapper, as in GetPlaneFromKey.
    /// </summary>
    public EplPlaneController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly at its resolved offset instead of
    /// calling a native accessor.
    /// </summary>
    public unsafe EplPlaneManager planeManager
    {
        get
        {
            // The field address is the object base pointer plus the runtime-reported field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeManager);
            // The field holds an object pointer, so it is read as a native-sized integer.
            IntPtr num = *(nint*)(void*)intPtr;
            // Zero maps to null; otherwise the pool supplies an EplPlaneManager wrapper for the
            // stored pointer.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<EplPlaneManager>(num) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper so the garbage collector sees the
            // new reference; a raw pointer write would bypass it. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field accessed in place at its offset, with no boxing.
    /// </summary>
    public unsafe LayerType defaultEffect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultEffect);
            // Reads the enum directly from native memory at the field's address.
            return *(LayerType*)(void*)intPtr;
        }
        set
        {
            // Enums hold no object references, so this direct write needs no write barrier, unlike
            // the planeManager setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultEffect);
            *(LayerType*)(void*)intPtr = value;
        }
    }
}
