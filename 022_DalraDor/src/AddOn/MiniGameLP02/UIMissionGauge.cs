/*
 * Lets managed code drive a native IL2CPP mission gauge UI object by forwarding each call and
 * field access into the IL2CPP runtime. The static constructor resolves the native class, then
 * each field handle by name and each method handle by token; every other member relies on those
 * handles being set first. Method wrappers pass argument pointers to il2cpp_runtime_invoke on this
 * object's native pointer and rethrow any native exception as a managed one. Field properties read
 * or write native memory at the offset the runtime reports for each field. Object references go
 * through a pool lookup on read and a write barrier on write.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace DalraDor.AddOn.MiniGameLP02;

/// <summary>
/// Derives from UIBase, so Initialize, Dispose and Reset override base members and are dispatched
/// through the runtime's virtual lookup rather than called through their fixed handles.
/// </summary>
public unsafe class UIMissionGauge : UIBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Instance properties use them to
    /// find a byte offset, and static properties use them to read the class's static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_basePriority;
    private static readonly IntPtr NativeFieldInfoPtr_maxMission;
    private static readonly IntPtr NativeFieldInfoPtr_maxLevel;
    private static readonly IntPtr NativeFieldInfoPtr_imgBg;
    private static readonly IntPtr NativeFieldInfoPtr_imgMeter;
    private static readonly IntPtr NativeFieldInfoPtr_imgMeterMax;
    private static readonly IntPtr NativeFieldInfoPtr_imgMask;
    private static readonly IntPtr NativeFieldInfoPtr_atxImage;
    private static readonly IntPtr NativeFieldInfoPtr_atxImageGauge;
    private static readonly IntPtr NativeFieldInfoPtr_barSize;
    private static readonly IntPtr NativeFieldInfoPtr_modeMax;
    private static readonly IntPtr NativeFieldInfoPtr__currentLevel_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__currentMission_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, which keeps same-named
    /// overloads apart. Each is passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_currentLevel_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_currentLevel_Private_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_currentMission_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_currentMission_Private_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMission_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMission_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLevel_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMission_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLevel_Private_Void_0;

    public long currentLevel
    {
        get
        {
            // The native getter takes no arguments and returns its long boxed as a native object.
            // Unboxing yields a pointer to the raw 8 bytes, which are read back as a long. A
            // native exception is rethrown before the unbox, so a failed call never reads a bad
            // result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentLevel_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public long currentMission
    {
        get
        {
            // Same boxed-return path as currentLevel, using the mission getter handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentMission_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native instance first and wraps it through the IntPtr
    /// constructor. Only then does it run the native constructor with the manager, because the
    /// constructor needs an existing object to run on.
    /// </summary>
    public unsafe UIMissionGauge(UIManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr))
    {
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null manager into a zero
        // pointer, so the native constructor receives null instead of this line throwing.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        // Argument array with one slot. For a reference-type parameter, the slot holds the object
        // pointer itself, not a pointer to it.
        void** ptr = stackalloc void*[1];
        int num = 0;
        *(ptr + num) = (void*)intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override void Initialize()
    {
        // The result is discarded. The call only makes the wrapper's pointer check happen before
        // the virtual lookup uses the raw pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base handle to the override of the object's
        // actual native class, so a more derived native override runs if one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as Initialize: check the pointer, resolve the override, invoke, rethrow.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public unsafe void CheckUpdateImage()
    {
        // This is a non-virtual call, so the fixed handle is invoked directly with no argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Initialize, using the Reset handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public unsafe void UpdateMission()
    {
        // This is a direct, non-virtual invoke with no arguments. Any state it changes lives on
        // the native side and becomes visible through the properties below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMission_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public unsafe void UpdateLevel()
    {
        // This is a direct, non-virtual invoke with no arguments, matching UpdateMission but using
        // the level handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this to build wrappers, and so does the UIManager constructor after it allocates.
    /// </summary>
    public UIMissionGauge(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIMissionGauge()
    {
        // The class is resolved from its assembly file, namespace and type name. The shared store
        // keeps the pointer so that the allocating constructor can reach it.
        Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIMissionGauge");
        // Runs the native class's static initialiser now, so that basePriority, maxMission and
        // maxLevel hold their initialised values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr);
        // The lookup strings must match the native field names exactly, including the
        // angle-bracket names of the two backing fields.
        NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "basePriority");
        NativeFieldInfoPtr_maxMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "maxMission");
        NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "maxLevel");
        NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "imgBg");
        NativeFieldInfoPtr_imgMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "imgMeter");
        NativeFieldInfoPtr_imgMeterMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "imgMeterMax");
        NativeFieldInfoPtr_imgMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "imgMask");
        NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "atxImage");
        NativeFieldInfoPtr_atxImageGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "atxImageGauge");
        NativeFieldInfoPtr_barSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "barSize");
        NativeFieldInfoPtr_modeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "modeMax");
        NativeFieldInfoPtr__currentLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "<currentLevel>k__BackingField");
        NativeFieldInfoPtr__currentMission_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, "<currentMission>k__BackingField");
        NativeMethodInfoPtr_get_currentLevel_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673162);
        NativeMethodInfoPtr_set_currentLevel_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673163);
        NativeMethodInfoPtr_get_currentMission_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673164);
        NativeMethodInfoPtr_set_currentMission_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673165);
        NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673166);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673167);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673168);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673169);
        NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673170);
        NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673171);
        NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673172);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673173);
        NativeMethodInfoPtr_SetMission_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673174);
        NativeMethodInfoPtr_AddMission_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673175);
        NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673176);
        NativeMethodInfoPtr_AddLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673177);
        NativeMethodInfoPtr_UpdateMission_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673178);
        NativeMethodInfoPtr_UpdateLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionGauge>.NativeClassPtr, 100673179);
    }

    /// <summary>
    /// Copies the static float into a local through the runtime. There is no setter, so managed
    /// code can only read it.
    /// </summary>
    public static float basePriority
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, fetched the same way as basePriority.
    /// </summary>
    public static int maxMission
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxMission, &value);
            return value;
        }
    }

    public static int maxLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the raw reference stored at owner plus the field's offset. For example, an offset of
    /// 0x30 reads the pointer-sized value at owner+0x30. A zero pointer becomes null. Any other
    /// pointer goes to the object pool, which returns a wrapper of type T for that native object.
    /// </summary>
    private static T ReadObjectField<T>(IntPtr owner, IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr objectPtr = *(IntPtr*)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(field));
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Writes through FieldWriteWbarrierStub so the native garbage collector is told about the new
    /// reference instead of receiving a bare memory store. A null value becomes a zero pointer,
    /// which clears the field.
    /// </summary>
    private static void WriteObjectField(IntPtr owner, IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IL2CPP.FieldWriteWbarrierStub(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Getter and setter address the native field in place. Nothing is cached on the managed side,
    /// so every access reflects the native object's current value.
    /// </summary>
    public CsGraphicMeshContainer imgBg
    {
        get
        {
            return ReadObjectField<CsGraphicMeshContainer>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgBg);
        }
        set
        {
            WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgBg, value);
        }
    }

    /// <summary>
    /// Stored with the same read and write helpers as imgBg, but typed as CsGraphicAtrasTexture.
    /// </summary>
    public CsGraphicAtrasTexture imgMeter
    {
        get
        {
            return ReadObjectField<CsGraphicAtrasTexture>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgMeter);
        }
        set
        {
            WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgMeter, value);
        }
    }

    public CsGraphicAtrasTexture imgMeterMax
    {
        get
        {
            return ReadObjectField<CsGraphicAtrasTexture>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgMeterMax);
        }
        set
        {
            WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgMeterMax, value);
        }
    }

    public CsGraphicAtrasTexture imgMask
    {
        get
        {
            return ReadObjectField<CsGraphicAtrasTexture>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgMask);
        }
        set
        {
            WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_imgMask, value);
        }
    }

    /// <summary>
    /// Reads and writes follow the same pooled-read and barrier-write path as the image fields.
    /// </summary>
    public AtxImage atxImage
    {
        get
        {
            return ReadObjectField<AtxImage>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_atxImage);
        }
        set
        {
            WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_atxImage, value);
        }
    }

    public AtxImage atxImageGauge
    {
        get
        {
            return ReadObjectField<AtxImage>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_atxImageGauge);
        }
        set
        {
            WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_atxImageGauge, value);
        }
    }

    public float barSize
    {
        get
        {
            // A value-type field is read straight from native memory, since no reference tracking
            // is involved.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barSize));
        }
        // Writes here store the float directly. They call no native method, so nothing on the
        // native side is told the value changed.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barSize)) = value;
        }
    }

    public bool modeMax
    {
        get
        {
            // Read as a single byte at the field's offset, matching the one-byte layout of a
            // native bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeMax));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeMax)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the storage behind currentLevel directly. A write here changes what the
    /// currentLevel getter returns without going through the native private setter.
    /// </summary>
    public long _currentLevel_k__BackingField
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLevel_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access as the level backing field, serving currentMission. Writes skip the
    /// native private setter in the same way.
    /// </summary>
    public long _currentMission_k__BackingField
    {
        get
        {
            return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMission_k__BackingField));
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMission_k__BackingField)) = value;
        }
    }
}
