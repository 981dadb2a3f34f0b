/*
 * Exposes a managed proxy for the native CsCameraBase class in the IL2CPP runtime, so managed code
 * can read its camera type and camera object and call its setup, motion and status methods. The
 * static constructor resolves the native class once and caches pointers to two backing fields and
 * to every wrapped method. Each wrapper member then packs its arguments into a native pointer
 * array and calls il2cpp_runtime_invoke with a cached method pointer and this object's native
 * pointer. It then rethrows any native exception as a managed one. Virtual members first look up
 * the override for the object's runtime class, while the others call the cached pointer directly.
 * The two backing-field properties skip the native methods and read or write object memory at the
 * field's offset.
 */
using Il2CppInterop.Runtime;

namespace DalraDor;

/// <summary>
/// Holds only a pointer to a native object, passed to the base wrapper by the pointer constructor;
/// all camera state lives on the native side, so two wrappers over the same pointer see the same
/// data.
/// </summary>
public class CsCameraBase : CsLayerBase
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__CameraType_k__BackingField;
    /// <summary>
    /// Native field handle for the camera object backing field, used by
    /// _CameraGameObject_k__BackingField for both reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CameraGameObject_k__BackingField;
    /// <summary>
    /// Method handles below are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke, directly or through virtual lookup, by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CameraType_Public_get_CameraType_0;
    private static readonly nint NativeMethodInfoPtr_set_CameraType_Protected_set_Void_CameraType_0;
    private static readonly nint NativeMethodInfoPtr_get_CameraGameObject_Public_get_CameraBaseGameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_CameraGameObject_Protected_set_Void_CameraBaseGameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitialSetting_Public_Virtual_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateCamera_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0;
    private static readonly nint NativeMethodInfoPtr_SetTargetTexture_Public_Void_RenderTexture_0;
    private static readonly nint NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_InsertMotionList_Public_Virtual_Void_List_1_CsMotion_0;
    private static readonly nint NativeMethodInfoPtr_ClearStatus_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_0;
    
    // Static constructor
    static CsCameraBase()
    {
        // Registers the native class pointer in the shared pointer store, where the parameterless
        // constructor later reads it to allocate new native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsCameraBase");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr);
        // Backing fields are looked up by their auto-property field names, so a name that no
        // longer matches the native class leaves the handle unusable for the offset reads below.
        CsCameraBase.NativeFieldInfoPtr__CameraType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, "<CameraType>k__BackingField");
        CsCameraBase.NativeFieldInfoPtr__CameraGameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, "<CameraGameObject>k__BackingField");
        // Methods are resolved by metadata token within this class rather than by name; each token
        // must stay paired with the handle it fills, or a wrapper would invoke a different native
        // method.
        NativeMethodInfoPtr_get_CameraType_Public_get_CameraType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_set_CameraType_Protected_set_Void_CameraType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_get_CameraGameObject_Public_get_CameraBaseGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_set_CameraGameObject_Protected_set_Void_CameraBaseGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_InitialSetting_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_CreateCamera_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_SetTargetTexture_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_InsertMotionList_Public_Virtual_Void_List_1_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_ClearStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_UpdatePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.CsCameraBase>.NativeClassPtr, 100664286);
    }
    /// <summary>
    /// Read-only here: the getter invokes the native accessor, while writes are possible only
    /// through _CameraType_k__BackingField.
    /// </summary>
    public unsafe CameraType CameraType
    {
        get
        {
            // The result is discarded; the call is kept for its check, which throws if this
            // wrapper has no native object, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(System.IntPtr);
            // A null argument array is enough because the native getter takes no parameters.
            var args = default(nint*);
            // Called directly through the cached handle, with no lookup of an override for the
            // runtime class.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(CsCameraBase.NativeMethodInfoPtr_get_CameraType_Public_get_CameraType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Turns a native exception reported through exceptionPtr into a managed throw, so
            // resultPtr is only read after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns value results boxed; unboxing yields a pointer to the value
            // inside the box, and dereferencing copies it out.
            return *(global::DalraDor.CameraType*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns a managed wrapper for the native camera object, or null when the native side holds
    /// none.
    /// </summary>
    public unsafe CameraBaseGameObject CameraGameObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(System.IntPtr);
            var args = default(nint*);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(CsCameraBase.NativeMethodInfoPtr_get_CameraGameObject_Public_get_CameraBaseGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var objectPtr = resultPtr;
            global::DalraDor.CameraBaseGameObject result;
            // A zero pointer maps to null rather than to a wrapper around no object.
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed CameraBaseGameObject wrapper for this
                // native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CameraBaseGameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = default(System.IntPtr);
            // One stack slot is enough for the single argument; it holds the native pointer of the
            // new value and lives only for this call.
            var args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(CsCameraBase.NativeMethodInfoPtr_set_CameraGameObject_Protected_set_Void_CameraBaseGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    // Constructors
    public unsafe CsCameraBase() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CsCameraBase>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and wrapped it;
        // this call then runs the native constructor on it, and that order is required because the
        // native constructor needs an existing object.
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(CsCameraBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Dispose here forwards to the native Dispose, so its effect depends on native code, not on
    /// any managed cleanup in this class.
    /// </summary>
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        // The virtual lookup picks the Dispose of the native object's actual class, so a native
        // subclass override runs even when called through this wrapper.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards a key string to the native InitialSetting through virtual dispatch.
    /// </summary>
    public virtual unsafe void InitialSetting(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_InitialSetting_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Like the other setup members below, this forwards with no arguments and resolves the
    /// override for the runtime class before invoking.
    /// </summary>
    public virtual unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards to the native DestroyObject through virtual dispatch; what it tears down is decided
    /// on the native side.
    /// </summary>
    public virtual unsafe void DestroyObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_DestroyObject_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards to the native CreateCamera through virtual dispatch with no arguments.
    /// </summary>
    public virtual unsafe void CreateCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_CreateCamera_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Passes the new parent layer as its native pointer, so the native override sees the same
    /// layer object that the managed caller holds.
    /// </summary>
    public override unsafe void OnChangeParent(CsLayerBase parentLayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(parentLayer);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_OnChangeParent_Protected_Virtual_Void_CsLayerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Hands a Unity RenderTexture to the native method by pointer; this member is not virtual, so
    /// the cached handle is invoked directly.
    /// </summary>
    public unsafe void SetTargetTexture(UnityEngine.RenderTexture targetTexture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(targetTexture);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(CsCameraBase.NativeMethodInfoPtr_SetTargetTexture_Public_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Although declared virtual here, it invokes the cached handle directly with no override
    /// lookup, unlike UpdateObjectName below.
    /// </summary>
    public virtual unsafe void UpdateKeyName(string keyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(keyName);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(CsCameraBase.NativeMethodInfoPtr_UpdateKeyName_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards a name string to the native UpdateObjectName, resolving the override for the
    /// runtime class first.
    /// </summary>
    public virtual unsafe void UpdateObjectName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_UpdateObjectName_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// The string array is passed as one native array pointer; the boolean result comes back boxed
    /// and is unboxed the same way as the camera type.
    /// </summary>
    public override unsafe bool SetMotion(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_SetMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    /// <summary>
    /// Same argument and result handling as SetMotion, but it targets the native InsertTopMotion
    /// method.
    /// </summary>
    public override unsafe bool InsertTopMotion(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_InsertTopMotion_Public_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    /// <summary>
    /// The list must be a native-side Il2CppSystem list, because only its native pointer is passed
    /// on.
    /// </summary>
    public override unsafe void InsertMotionList(Il2CppSystem.Collections.Generic.List<global::DalraDor.Motion.CsMotion> list)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(list);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_InsertMotionList_Public_Virtual_Void_List_1_CsMotion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards to the native ClearStatus through virtual dispatch with no arguments.
    /// </summary>
    public override unsafe void ClearStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_ClearStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Forwards to the native UpdateStatus through virtual dispatch with no arguments.
    /// </summary>
    public override unsafe void UpdateStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsCameraBase.NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Invokes the cached handle directly with no override lookup and no arguments.
    /// </summary>
    public unsafe void UpdatePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exceptionPtr = default(System.IntPtr);
        var args = default(nint*);
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(CsCameraBase.NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the object pool and
    /// the parameterless constructor both rely on this path.
    /// </summary>
    public CsCameraBase(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the camera type stored in the native object without calling any native
    /// accessor.
    /// </summary>
    public unsafe CameraType _CameraType_k__BackingField
    {
        get
        {
            // Address is the object pointer plus the runtime-reported field offset, so the value
            // is read in place from native memory.
            return *(global::DalraDor.CameraType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsCameraBase.NativeFieldInfoPtr__CameraType_k__BackingField));
        }
        // A plain store is enough here because the field holds a value, not a reference the
        // garbage collector must track.
        set
        {
            *(global::DalraDor.CameraType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsCameraBase.NativeFieldInfoPtr__CameraType_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Reads and writes the native object's camera object reference directly in memory, without
    /// calling the native getter or setter.
    /// </summary>
    public unsafe CameraBaseGameObject _CameraGameObject_k__BackingField
    {
        get
        {
            // Computes the address of the field slot itself, which holds a native object pointer
            // rather than the object.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsCameraBase.NativeFieldInfoPtr__CameraGameObject_k__BackingField));
            // Loads the stored pointer; zero means no camera object is set, and the null check
            // below handles that case.
            var objectPtr = *(nint*)fieldPtr;
            global::DalraDor.CameraBaseGameObject result;
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same pooled wrapping as the CameraGameObject getter, applied to the pointer read
                // straight from the field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CameraBaseGameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // records the new reference; a raw pointer write would bypass that bookkeeping.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CsCameraBase.NativeFieldInfoPtr__CameraGameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
