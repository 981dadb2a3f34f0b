/*
 * Exposes a native StatusControl object from DalraDor.Status.dll to managed code. The static
 * constructor finds and initializes the native class and caches field and method handles, and C#
 * runs it before the first instance is built. Constructors and the two status setters call into
 * the native runtime. Time and IsRelative read and write the object's memory directly, at offsets
 * asked of the runtime.
 */
namespace DalraDor.Status;

public class StatusControl : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Time;

    private static readonly nint NativeFieldInfoPtr_IsRelative;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_NormalizeTime_Protected_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetStatus_Public_Virtual_New_Void_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_SetInitialStatus_Public_Virtual_New_Void_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_SetLerpStatus_Public_Virtual_New_Void_CommonVisualStatus_Single_0;

    private static readonly nint NativeMethodInfoPtr_AddLerpStatus_Public_Virtual_New_Void_CommonVisualStatus_Single_0;

    /// <summary>
    /// Allocates the native object first and hands its pointer to the pointer constructor, so the
    /// wrapper exists before the native constructor runs; the body then invokes that constructor
    /// with no arguments.
    /// </summary>
    public unsafe StatusControl()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* num = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        // Without this, an exception thrown by the native constructor would be silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void SetStatus(CommonVisualStatus status)
    {
        // Called only for its check on this wrapper; the pointer it returns is discarded and
        // fetched again below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The runtime takes an array of argument pointers, with a reference argument passed as its
        // object pointer, so a null status goes in as zero rather than being rejected here.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        // The method is resolved against the native object's own class, so a subclass override
        // such as StatusControlPosition's runs even through this base wrapper.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetStatus_Public_Virtual_New_Void_CommonVisualStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call path as SetStatus, aimed at the native SetInitialStatus slot.
    /// </summary>
    public unsafe virtual void SetInitialStatus(CommonVisualStatus status)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitialStatus_Public_Virtual_New_Void_CommonVisualStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float Time
    {
        get
        {
            // The offset is looked up on each access and counts from the start of the object, so
            // the float sits at the object pointer plus that offset.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
        }
    }

    public unsafe bool IsRelative
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRelative));
            // The bool is one byte in native memory; any nonzero byte reads as true.
            return *(byte*)num != 0;
        }
        // Writes exactly 1 or 0, so the byte always holds a canonical bool.
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRelative)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public StatusControl(nint pointer) : base(pointer)
    {
    }

    static StatusControl()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "StatusControl");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names.
        NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, "Time");
        NativeFieldInfoPtr_IsRelative = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, "IsRelative");
        // Methods are found by metadata token, so each number must match the loaded
        // DalraDor.Status.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_NormalizeTime_Protected_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_SetStatus_Public_Virtual_New_Void_CommonVisualStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_SetInitialStatus_Public_Virtual_New_Void_CommonVisualStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_SetLerpStatus_Public_Virtual_New_Void_CommonVisualStatus_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_AddLerpStatus_Public_Virtual_New_Void_CommonVisualStatus_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControl>.NativeClassPtr, 100663389);
    }
}
