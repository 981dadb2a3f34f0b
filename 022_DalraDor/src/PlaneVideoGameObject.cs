/*
 * Lets managed code drive an object that lives in the IL2CPP runtime, by calling its methods and
 * reading or writing its fields in place. The static constructor runs once, before any member is
 * used. It resolves the runtime class, looks up each field handle by name and each method handle
 * by metadata token. Every method wrapper follows the same steps: it checks that the wrapper still
 * has a native object, packs the arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, turns any runtime exception into a managed one and unboxes a value
 * result. The field properties add the field's offset to the object's address and read or write
 * that memory directly. Reference fields are written through a write barrier, and the pointers
 * read back from them are turned into managed wrappers by the object pool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Video;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

/// <summary>
/// Derives from CsMeshRenderer. The instance holds no managed state of its own: every property and
/// method reaches the native object that the base wrapper points to, so two wrappers over the same
/// pointer see the same data.
/// </summary>
public class PlaneVideoGameObject : CsMeshRenderer
{
    /// <summary>
    /// Field handles from il2cpp's field lookup. The properties pass them to
    /// il2cpp_field_get_offset to find each field's byte offset, or to
    /// il2cpp_field_static_get_value for the static counter. They are zero until the static
    /// constructor has assigned them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OwnerPlane;
    private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_renderTexture;
    private static readonly IntPtr NativeFieldInfoPtr_Vertices;
    private static readonly IntPtr NativeFieldInfoPtr_UVs;
    private static readonly IntPtr NativeFieldInfoPtr_Materials;
    private static readonly IntPtr NativeFieldInfoPtr_isUpdateMesh;
    private static readonly IntPtr NativeFieldInfoPtr_Color;
    private static readonly IntPtr NativeFieldInfoPtr_plSize;
    private static readonly IntPtr NativeFieldInfoPtr_useVideoSize;
    private static readonly IntPtr NativeFieldInfoPtr_blendMode;
    private static readonly IntPtr NativeFieldInfoPtr_isOpen;
    private static readonly IntPtr NativeFieldInfoPtr_isPlay;
    private static readonly IntPtr NativeFieldInfoPtr_isError;
    private static readonly IntPtr NativeFieldInfoPtr_playCount;
    private static readonly IntPtr NativeFieldInfoPtr_isPlayAll;
    private static readonly IntPtr NativeFieldInfoPtr_isStop;
    private static readonly IntPtr NativeFieldInfoPtr_maskTexture;
    private static readonly IntPtr NativeFieldInfoPtr_openVideoCounter;
    private static readonly IntPtr NativeFieldInfoPtr_incCounter;
    private static readonly IntPtr NativeFieldInfoPtr_isDisp;
    private static readonly IntPtr NativeFieldInfoPtr_frameReady;
    private static readonly IntPtr NativeFieldInfoPtr_mixerID;
    private static readonly IntPtr NativeFieldInfoPtr__errorMessage_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token. Each wrapper passes its handle to
    /// il2cpp_runtime_invoke. Start and Update do not invoke their handle directly; they first
    /// resolve it to the override for the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_errorMessage_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_errorMessage_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteEvent_Private_Void_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CsVideoPlane_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHierarchy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTexture_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopVideo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPrepared_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayTime_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsError_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPlayAll_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVideoSize_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAttachMixerID_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Boolean_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMesh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_VideoLoopEvent_Private_Void_VideoPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_videoPlayEvent_Private_Void_VideoPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_VideoErrorEvent_Private_Void_VideoPlayer_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisplay_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaskTextrue_Public_Void_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOpenVideoCounter_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes go through the runtime's own getter and setter methods rather than the
    /// backing field, so any logic in those methods runs. Compare _errorMessage_k__BackingField
    /// further down, which touches the same storage directly.
    /// </summary>
    public unsafe string errorMessage
    {
        get
        {
            // The returned pointer is discarded. The call only makes the getter fail before
            // invoking when this wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The getter takes no parameters, so the argument array is null. If the runtime method
            // throws, exc receives the exception object instead of it unwinding through native
            // code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            // Turns a non-zero exc into a managed exception. Without this step, a failure inside
            // the runtime method would go unnoticed and result would be meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the runtime string into a new managed string. A zero pointer, meaning the
            // field holds null, comes back as null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The managed string is converted to a runtime string first, because
            // il2cpp_runtime_invoke expects one pointer per parameter in declaration order, here a
            // single slot.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_errorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once per AppDomain, before any static member is read or any instance is built. All the
    /// handles below therefore exist before any wrapper member can use them.
    /// </summary>
    static PlaneVideoGameObject()
    {
        // Looks up the runtime class by assembly file, namespace and class name. Every later
        // lookup is made against this pointer, so this line has to run first.
        Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "PlaneVideoGameObject");
        // Runs the runtime class's own static initialization now. Static fields such as
        // openVideoCounter then hold their initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr);
        // Field handles are matched by the field's exact name in the runtime class. Renaming a
        // field there would make the lookup fail, even though this wrapper would still compile.
        NativeFieldInfoPtr_OwnerPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "OwnerPlane");
        NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "videoPlayer");
        NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "renderTexture");
        NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "Vertices");
        NativeFieldInfoPtr_UVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "UVs");
        NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "Materials");
        NativeFieldInfoPtr_isUpdateMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "isUpdateMesh");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "Color");
        NativeFieldInfoPtr_plSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "plSize");
        NativeFieldInfoPtr_useVideoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "useVideoSize");
        NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "blendMode");
        NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "isOpen");
        NativeFieldInfoPtr_isPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "isPlay");
        NativeFieldInfoPtr_isError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "isError");
        NativeFieldInfoPtr_playCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "playCount");
        NativeFieldInfoPtr_isPlayAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "isPlayAll");
        NativeFieldInfoPtr_isStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "isStop");
        NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "maskTexture");
        NativeFieldInfoPtr_openVideoCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "openVideoCounter");
        NativeFieldInfoPtr_incCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "incCounter");
        NativeFieldInfoPtr_isDisp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "isDisp");
        NativeFieldInfoPtr_frameReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "frameReady");
        NativeFieldInfoPtr_mixerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "mixerID");
        // This is the compiler-named storage behind the errorMessage auto-property, looked up by
        // that literal name.
        NativeFieldInfoPtr__errorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, "<errorMessage>k__BackingField");
        // Method handles are looked up by metadata token, not by name, so each token must belong
        // to this class's metadata in the loaded assembly. A wrong token would bind a different
        // method with a different signature, and the argument packing in its wrapper would then no
        // longer match.
        NativeMethodInfoPtr_get_errorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665574);
        NativeMethodInfoPtr_set_errorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665575);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665576);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665577);
        NativeMethodInfoPtr_AddEvent_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665578);
        NativeMethodInfoPtr_DeleteEvent_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr_Initialize_Public_Void_CsVideoPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665580);
        NativeMethodInfoPtr_SetName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_SetHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665583);
        NativeMethodInfoPtr_ReleaseTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665584);
        NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_PlayVideo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_StopVideo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_IsPrepared_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_GetPlayTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_IsError_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_IsPlayAll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665591);
        NativeMethodInfoPtr_GetVideoSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_SetAttachMixerID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665593);
        NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665594);
        NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665595);
        NativeMethodInfoPtr_Pause_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665596);
        NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665597);
        NativeMethodInfoPtr_Seek_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665598);
        NativeMethodInfoPtr_GetCurrentTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665599);
        NativeMethodInfoPtr_UpdateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665600);
        NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665601);
        NativeMethodInfoPtr_SetColor_Public_Virtual_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665602);
        NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665603);
        NativeMethodInfoPtr_SetBlendMode_Public_Void_BlendMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665604);
        NativeMethodInfoPtr_VideoLoopEvent_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665605);
        NativeMethodInfoPtr_videoPlayEvent_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665606);
        NativeMethodInfoPtr_VideoErrorEvent_Private_Void_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665607);
        NativeMethodInfoPtr_SetDisplay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665608);
        NativeMethodInfoPtr_SetMaskTextrue_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr_GetOpenVideoCounter_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665610);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr, 100665611);
    }

    /// <summary>
    /// Overrides the base wrapper. Dispatch goes through the runtime's virtual table, so if the
    /// native object is of a subclass that overrides Start, that override runs.
    /// </summary>
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's runtime class before the invoke. A direct invoke of the handle would always run
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Start. Whether anything calls this every frame depends on the
    /// runtime object being an active component, not on this wrapper.
    /// </summary>
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a DalraDor.Video.Player to the runtime method. Il2CppObjectBaseToPtr turns a null
    /// player into a zero pointer, so null is handed on to the runtime method instead of failing
    /// here.
    /// </summary>
    public unsafe void AddEvent(global::DalraDor.Video.Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the same single Player argument as AddEvent and packs it the same way; a null player
    /// is passed on as a zero pointer.
    /// </summary>
    public unsafe void DeleteEvent(global::DalraDor.Video.Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEvent_Private_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one CsVideoPlane reference. The managed wrapper is not stored here; whatever the
    /// runtime method keeps lives in native fields such as OwnerPlane, which the property below
    /// reads back.
    /// </summary>
    public unsafe void Initialize(CsVideoPlane plane)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)plane);
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CsVideoPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the invoke and the exception check remain.
    /// </summary>
    public unsafe void SetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as SetName: a parameterless call whose effects, if any, show up only through the
    /// native object's state.
    /// </summary>
    public unsafe void SetHierarchy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A plain public method that forwards to the runtime method of the same name. It does not
    /// release this managed wrapper or its native pointer.
    /// </summary>
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless invoke. After it returns, renderTexture can be read to see the state the
    /// runtime method left.
    /// </summary>
    public unsafe void ReleaseTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends the file name as a runtime string and returns the runtime method's bool. A null
    /// fileName is converted and passed on rather than rejected here.
    /// </summary>
    public unsafe bool ReadVideo(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(fileName) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVideo_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
        // address of the payload inside the box, and reading it as bool copies out the one-byte
        // value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless invoke with no result. Fields such as isPlay or isStop can be read afterwards
    /// to see the state it left.
    /// </summary>
    public unsafe void StopVideo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVideo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the runtime method's boxed bool. It is recomputed by the runtime on each call, not
    /// cached in this wrapper.
    /// </summary>
    public unsafe bool IsPrepared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrepared_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The result comes back boxed and is read as an 8-byte double from the unboxed address.
    /// </summary>
    public unsafe double GetPlayTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Goes through the runtime method, unlike the isError property, which reads the field's byte
    /// directly. The two can differ if the method computes its answer from more than that field.
    /// </summary>
    public unsafe bool IsError()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsError_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the runtime method's bool through the same box-and-unbox path as IsPrepared. The
    /// isPlayAll property reads the field directly instead.
    /// </summary>
    public unsafe bool IsPlayAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayAll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The boxed result is reinterpreted as UnityEngine.Vector2, two consecutive floats. This works
    /// because the managed and runtime struct layouts are the same.
    /// </summary>
    public unsafe Vector2 GetVideoSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoSize_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts id to a runtime string and passes it as the one argument. The mixerID property
    /// reads the corresponding field directly.
    /// </summary>
    public unsafe void SetAttachMixerID(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(id) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttachMixerID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless invoke with no result. Any exception from the runtime method is rethrown to
    /// the caller.
    /// </summary>
    public unsafe void Resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another double result read from the unboxed payload, the same way as GetPlayTime.
    /// </summary>
    public unsafe double GetCurrentTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the runtime method directly and ignores isUpdateMesh. Any check of that flag happens
    /// inside the runtime method, not in this wrapper.
    /// </summary>
    public unsafe void UpdateMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the UnityEngine.Video.VideoPlayer as its only argument, packed as a single object
    /// pointer; a null vp becomes a zero pointer.
    /// </summary>
    public unsafe void VideoLoopEvent(VideoPlayer vp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vp);
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoLoopEvent_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument shape as VideoLoopEvent. Calling it from managed code invokes the runtime
    /// method immediately, whatever the player's real state is.
    /// </summary>
    public unsafe void videoPlayEvent(VideoPlayer vp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vp);
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_videoPlayEvent_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two parameters: the player and a message converted to a runtime string.
    /// </summary>
    public unsafe void VideoErrorEvent(VideoPlayer vp, string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vp);
        // The slots follow the parameter order of the runtime signature, player first and then
        // message. Swapping them would pass a string where an object of type VideoPlayer is
        // expected.
        void** ptr = stackalloc void*[2] { (void*)intPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(message) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoErrorEvent_Private_Void_VideoPlayer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accepts a Texture2D, while the maskTexture field is declared as the broader Texture. The
    /// pointer is passed unchanged, and null becomes zero.
    /// </summary>
    public unsafe void SetMaskTextrue(Texture2D mask)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mask);
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaskTextrue_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the runtime method's int. The openVideoCounter property reads the same static field
    /// directly, without any logic the method might add.
    /// </summary>
    public unsafe int GetOpenVideoCounter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpenVideoCounter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds a brand-new native object in two steps: il2cpp_object_new allocates raw storage of
    /// this class and the IntPtr constructor wraps it, then the runtime's parameterless constructor
    /// runs on it. Running the constructor before the allocation is wrapped would have no object to
    /// run on.
    /// </summary>
    public unsafe PlaneVideoGameObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneVideoGameObject>.NativeClassPtr))
    {
        // il2cpp_object_new does not run constructors, so this explicit invoke is what brings the
        // new object's fields to their constructed values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// and the base-class chain use this path to give a native pointer a managed face.
    /// </summary>
    public PlaneVideoGameObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter reads the stored pointer and returns null for zero; otherwise
    /// Il2CppObjectPool supplies a CsVideoPlane wrapper for that pointer.
    /// </summary>
    public unsafe CsVideoPlane OwnerPlane
    {
        get
        {
            // The field lives at a fixed byte offset from the object's start. For example, an
            // object at address A with a field offset of 0x18 has its pointer read from A + 0x18.
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<CsVideoPlane>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through FieldWriteWbarrierStub instead of a raw store, so the runtime's
            // garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlane), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as OwnerPlane, for the DalraDor.Video.Player reference that the
    /// object holds.
    /// </summary>
    public unsafe global::DalraDor.Video.Player videoPlayer
    {
        get
        {
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Video.Player>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The RenderTexture reference is read and written in place. Assigning here does not create or
    /// release a texture; only the stored pointer changes.
    /// </summary>
    public unsafe RenderTexture renderTexture
    {
        get
        {
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<RenderTexture>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTexture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This is a runtime-side Il2CppSystem list, not a System.Collections.Generic list. Changes
    /// made through the returned wrapper alter the native list in place, and assigning swaps which
    /// list the field points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> Vertices
    {
        get
        {
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A runtime-side list of Vector2, handled the same way as Vertices: the returned wrapper edits
    /// the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> UVs
    {
        get
        {
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runtime-side list of Material references; a zero field pointer reads back as null rather
    /// than an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> Materials
    {
        get
        {
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A runtime bool takes one byte. The getter reads that byte as bool, and the setter stores
    /// exactly 1 or 0 so no other byte value is ever written.
    /// </summary>
    public unsafe bool isUpdateMesh
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateMesh));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdateMesh)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Color32 is a 4-byte struct copied by value. Changing a component on the returned copy does
    /// not reach the native field; the whole value has to be assigned back.
    /// </summary>
    public unsafe Color32 Color
    {
        get
        {
            return *(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
        }
        set
        {
            *(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
        }
    }

    /// <summary>
    /// Vector2Int, two ints copied by value; as with Color, the native field changes only when the
    /// whole struct is assigned back.
    /// </summary>
    public unsafe Vector2Int plSize
    {
        get
        {
            return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plSize));
        }
        set
        {
            *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plSize)) = value;
        }
    }

    /// <summary>
    /// One-byte bool stored as 1 or 0, the same encoding as isUpdateMesh.
    /// </summary>
    public unsafe bool useVideoSize
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVideoSize));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVideoSize)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// The enum is read and written at its own underlying size, so CsPlaneBase.BlendMode must have
    /// the same width here as in the runtime class, or neighbouring bytes would be overwritten.
    /// </summary>
    public unsafe CsPlaneBase.BlendMode blendMode
    {
        get
        {
            return *(CsPlaneBase.BlendMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode));
        }
        set
        {
            *(CsPlaneBase.BlendMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)) = value;
        }
    }

    /// <summary>
    /// One-byte flag read and written straight in native memory; no runtime method runs on access.
    /// </summary>
    public unsafe bool isOpen
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Direct one-byte flag. Writing it changes the stored state only and calls nothing on the
    /// video player.
    /// </summary>
    public unsafe bool isPlay
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Direct field access to the flag that the IsError method goes through the runtime to answer.
    /// </summary>
    public unsafe bool isError
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isError));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isError)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Four-byte int read and written in place. The setter stores any value given, including
    /// negative numbers.
    /// </summary>
    public unsafe int playCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playCount)) = value;
        }
    }

    /// <summary>
    /// Field counterpart of IsPlayAll, stored as a one-byte bool.
    /// </summary>
    public unsafe bool isPlayAll
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayAll));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayAll)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// One-byte flag; writing it does not call StopVideo or anything else.
    /// </summary>
    public unsafe bool isStop
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStop));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStop)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Texture reference field. Objects passed to SetMaskTextrue are Texture2D, but the field is
    /// declared as Texture, so reads return a Texture wrapper.
    /// </summary>
    public unsafe Texture maskTexture
    {
        get
        {
            IntPtr num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture));
            return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static field, read only through this wrapper. il2cpp_field_static_get_value copies the
    /// current value into the local, so the returned int is a snapshot that later changes do not
    /// affect.
    /// </summary>
    public static unsafe int openVideoCounter
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openVideoCounter, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Per-instance one-byte flag, stored separately from the static openVideoCounter read above.
    /// </summary>
    public unsafe bool incCounter
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incCounter));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incCounter)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// One-byte flag written directly; SetDisplay is the runtime method whose handle the static
    /// constructor resolves, but this setter does not call it.
    /// </summary>
    public unsafe bool isDisp
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisp));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisp)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// One-byte flag read and written in native memory without any synchronization with the video
    /// player.
    /// </summary>
    public unsafe bool frameReady
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameReady));
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameReady)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// String field: each read converts the runtime string into a new managed string, and each
    /// write allocates a new runtime string, stored through the write barrier.
    /// </summary>
    public unsafe string mixerID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixerID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixerID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same storage that errorMessage reaches through its getter and setter methods. Access here
    /// skips those methods and reads or writes the string field directly, with the same conversions
    /// as mixerID.
    /// </summary>
    public unsafe string _errorMessage_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorMessage_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
