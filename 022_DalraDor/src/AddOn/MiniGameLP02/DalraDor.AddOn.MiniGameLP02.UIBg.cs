/*
 * Wraps the native UIBg class, a subclass of UIBase, in the same way as its base. The static
 * constructor resolves the class and its own field and method handles, and each member then reads
 * native memory or invokes native code through them. It adds a read-only static priority, two
 * object references held by the instance, and a non-virtual CheckUpdateImage call. It also
 * overrides the lifecycle wrappers so their virtual lookup starts from UIBg's own method handles,
 * while inherited wrappers such as Update or SetAlpha still use the base class's virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.AddOn.MiniGameLP02;

public class UIBg : UIBase
{
    private static readonly nint NativeFieldInfoPtr_basePriority;

    private static readonly nint NativeFieldInfoPtr_imgBg;

    private static readonly nint NativeFieldInfoPtr_atxImage;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIManager_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    static UIBg()
    {
        // UIBg has its own class pointer store, so its handles are looked up on the subclass and
        // not on UIBase.
        Il2CppClassPointerStore<UIBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.AddOn.MiniGameLP02", "UIBg");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBg>.NativeClassPtr);
        // basePriority is a static field, so the getter reads it from class storage through this
        // handle instead of at an instance offset.
        NativeFieldInfoPtr_basePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBg>.NativeClassPtr, "basePriority");
        NativeFieldInfoPtr_imgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBg>.NativeClassPtr, "imgBg");
        NativeFieldInfoPtr_atxImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBg>.NativeClassPtr, "atxImage");
        // The subclass has its own constructor and override tokens; reusing the base class's
        // handles would start the lookup from UIBase instead.
        NativeMethodInfoPtr__ctor_Public_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673030);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673031);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673032);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673033);
        NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673034);
        NativeMethodInfoPtr_SetAlpha_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673035);
        NativeMethodInfoPtr_SetDisp_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673036);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBg>.NativeClassPtr, 100673037);
    }

    public static unsafe float basePriority
    {
        get
        {
            float value;
            // Copies the static float into the local through its address; there is no setter, so
            // managed code can only read the value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basePriority, &value);
            return value;
        }
    }

    public unsafe CsGraphicMeshContainer imgBg
    {
        get
        {
            // Reads the slot the same way as the base class's uiManager: object address plus field
            // offset, a zero pointer becomes null, and any other pointer goes through the pool.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (!(ptr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CsGraphicMeshContainer>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, as uiManager does, so the collector sees the new
            // mesh container reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBg), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AtxImage atxImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // Same null-or-pool rule as imgBg, producing an AtxImage wrapper.
            return (!(ptr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtxImage>(ptr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atxImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native UIBg and runs UIBg's own native constructor with manager. The managed
    /// UIBase(UIManager) wrapper is not involved, because this constructor chains only to the
    /// pointer constructor.
    /// </summary>
    public unsafe UIBg(UIManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBg>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Starts the virtual lookup from UIBg's handle; it still resolves to a deeper override if
        // the object's runtime class has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Dispatches virtually from UIBg's own Dispose handle, in the same way as Initialize.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CheckUpdateImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Invoked directly with its handle and no virtual lookup, because the native method is
        // private and so cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUpdateImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Resolves from UIBg's Reset handle, so the base class's Reset wrapper is not used when
        // the call goes through this override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native UIBg without running a native constructor; the allocating
    /// constructor chains to it.
    /// </summary>
    public UIBg(nint pointer)
        : base(pointer)
    {
    }
}
