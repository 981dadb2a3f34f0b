/*
 * Extends the StatusControl wrapper for the native StatusControlPosition class, which adds two
 * Vector3 fields, InitialValue and Value. The static constructor resolves this class, its two
 * fields by name and its methods by token. The inherited Time and IsRelative accessors still work,
 * because the base static constructor runs once the base constructor is first reached. SetStatus
 * and SetInitialStatus override the base wrappers but call the runtime through this class's own
 * method handles. The vector properties copy three floats to and from the native object's memory.
 */
namespace DalraDor.Status;

public class StatusControlPosition : StatusControl
{
    private static readonly nint NativeFieldInfoPtr_InitialValue;

    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeMethodInfoPtr_set_AbsoluteValue_Public_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_RelativeValue_Public_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetStatus_Public_Virtual_Void_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_SetInitialStatus_Public_Virtual_Void_CommonVisualStatus_0;

    private static readonly nint NativeMethodInfoPtr_SetLerpStatus_Public_Virtual_Void_CommonVisualStatus_Single_0;

    private static readonly nint NativeMethodInfoPtr_AddLerpStatus_Public_Virtual_Void_CommonVisualStatus_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetValue_Public_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetLerpValue_Public_Virtual_New_Vector3_Vector3_Single_0;

    /// <summary>
    /// Same two-step build as the base class, but it allocates from this class pointer and invokes
    /// this class's native constructor. The base managed constructor only stores the pointer, so
    /// managed code invokes a native constructor just once.
    /// </summary>
    public unsafe StatusControlPosition()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* num = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the managed virtual, so a call through a StatusControl reference lands here; the
    /// runtime then picks the native override for the object's actual class.
    /// </summary>
    public unsafe override void SetStatus(CommonVisualStatus status)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetStatus_Public_Virtual_Void_CommonVisualStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors SetStatus, invoking the native SetInitialStatus of this object's class with the
    /// status pointer as its one argument.
    /// </summary>
    public unsafe override void SetInitialStatus(CommonVisualStatus status)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitialStatus_Public_Virtual_Void_CommonVisualStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UnityEngine.Vector3 InitialValue
    {
        get
        {
            // A native Vector3 is three consecutive floats, x, y and z, so they are read at 0, 4
            // and 8 bytes past the field offset and rebuilt into a managed Vector3.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialValue));
            return new UnityEngine.Vector3(*(float*)num, ((float*)num)[1], ((float*)num)[2]);
        }
        set
        {
            // Writes the components one at a time into the native field; the managed Vector3
            // passed in is only read.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialValue));
            *(float*)num = value.x;
            ((float*)num)[1] = value.y;
            ((float*)num)[2] = value.z;
        }
    }

    public unsafe UnityEngine.Vector3 Value
    {
        get
        {
            // Same layout as InitialValue but at the Value field's offset. For example, setting
            // Value to (1, 2, 3) stores 1f, 2f and 3f in the three floats there and leaves
            // InitialValue unchanged.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return new UnityEngine.Vector3(*(float*)num, ((float*)num)[1], ((float*)num)[2]);
        }
        set
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            *(float*)num = value.x;
            ((float*)num)[1] = value.y;
            ((float*)num)[2] = value.z;
        }
    }

    /// <summary>
    /// Adopts an existing native object; the base chain only records the pointer, so no native
    /// constructor runs.
    /// </summary>
    public StatusControlPosition(nint pointer) : base(pointer)
    {
    }

    static StatusControlPosition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Status.dll", "DalraDor.Status", "StatusControlPosition");
        // Class initialization runs the native static setup before any field or method handle is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr);
        // Both vector fields are found by name, so InitialValue and Value must match the native
        // field names exactly.
        NativeFieldInfoPtr_InitialValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, "InitialValue");
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, "Value");
        // Setter methods for AbsoluteValue and RelativeValue are resolved by token against this
        // class, and the tokens must match the loaded DalraDor.Status.dll.
        NativeMethodInfoPtr_set_AbsoluteValue_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_set_RelativeValue_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663391);
        // This constructor token differs from the base one, so new StatusControlPosition() runs
        // the subclass's native constructor and not StatusControl's.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663392);
        // These handles name this class's override slots; il2cpp_object_get_virtual_method still
        // resolves them to the object's most derived implementation.
        NativeMethodInfoPtr_SetStatus_Public_Virtual_Void_CommonVisualStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_SetInitialStatus_Public_Virtual_Void_CommonVisualStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_SetLerpStatus_Public_Virtual_Void_CommonVisualStatus_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_AddLerpStatus_Public_Virtual_Void_CommonVisualStatus_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_GetTargetValue_Public_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_GetLerpValue_Public_Virtual_New_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusControlPosition>.NativeClassPtr, 100663398);
    }
}
