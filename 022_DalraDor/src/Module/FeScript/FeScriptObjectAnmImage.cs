/*
 * Exposes a native runtime object of class FeScriptObjectAnmImage to managed code, so callers can
 * invoke its lifecycle and image methods and read or write its File and AnmScript strings. The
 * static constructor looks up the class, its two field handles and eight method handles once, and
 * every member afterwards reuses those handles. Each method call packs its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The properties reach the fields directly in native memory by
 * adding each field's offset to the object's address.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.FeScript;

public class FeScriptObjectAnmImage : FeScriptObjectCImage
{
    /// <summary>
    /// Field handles; the properties use only their offsets, on each access, to find the string
    /// slot inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_File;
    private static readonly nint NativeFieldInfoPtr_AnmScript;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// passes one of these to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadImage_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetImageSize_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;
    static FeScriptObjectAnmImage()
    {
        // The class pointer must be set first, since every later field and method lookup takes it
        // as input.
        Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptObjectAnmImage");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr);
        NativeFieldInfoPtr_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, "File");
        NativeFieldInfoPtr_AnmScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, "AnmScript");
        NativeMethodInfoPtr__ctor_Public_Void_FeScriptObjectManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669518);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669519);
        NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669520);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669521);
        NativeMethodInfoPtr_LoadImage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669522);
        NativeMethodInfoPtr_ResetImageSize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669523);
        NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669524);
        NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptObjectAnmImage>.NativeClassPtr, 100669525);
    }

    /// <summary>
    /// Dispatches through the object's virtual method lookup, so an override on the native object's
    /// actual class runs rather than this class's own body.
    /// </summary>
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; stays zero when the call completes
        // normally.
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Rethrows a native exception as a managed one, so failures surface at the caller instead
        // of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void SetInitializeParam(Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeHead> head, Il2CppSystem.Collections.Generic.List<FeScriptObject.InitializeParam> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two-slot argument array on the stack, in native parameter order: head list, then param
        // list, each stored as the native pointer of the wrapper passed.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(head);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitializeParam_Public_Virtual_Void_List_1_InitializeHead_List_1_InitializeParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the resolved method handle directly, with no virtual lookup, so the handle resolved
    /// for this class is the one that runs.
    /// </summary>
    public unsafe bool LoadImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool result boxed in a native object; unboxing gives a pointer
        // to the raw value, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void ResetImageSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Like LoadImage, this runs the resolved handle directly rather than through virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetImageSize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sleep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native object found at the given address; the constructor body itself does no
    /// work.
    /// </summary>
    public FeScriptObjectAnmImage(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string File
    {
        get
        {
            // Reads the string pointer stored at the field's offset and converts it to a managed
            // string on every get, so no value is cached and later native changes show up.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_File)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the runtime's
            // write-barrier helper, so the native garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_File)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based read and write as File, using the AnmScript field handle instead.
    /// </summary>
    public unsafe string AnmScript
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnmScript)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnmScript)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
