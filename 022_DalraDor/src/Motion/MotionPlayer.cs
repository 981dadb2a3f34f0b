/*
 * Wraps a native MotionPlayer object held by the IL2CPP runtime so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, seven
 * field descriptors by name and the method descriptors by numeric token, and the wrappers use
 * those pointers. Each method and property wrapper packs its arguments into an array of native
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then
 * either unboxes a value result or wraps an object result through Il2CppObjectPool. The field
 * accessors at the end skip native methods entirely and read or write memory at the field's offset
 * from the object's address, using a write barrier for reference fields. An instance either comes
 * from the parameterless constructor, which creates a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Motion;

/// <summary>
/// Managed proxy over a native object. The wrapper holds only the native pointer passed to its base
/// class, so every value read or written below lives in native memory and is reached through that
/// pointer.
/// </summary>
public class MotionPlayer : Il2CppSystem.Object
{
    /// <summary>
    /// Descriptor for the native MotionList field, found by name in the static constructor. The
    /// MotionList accessor adds this field's offset to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MotionList;

    /// <summary>
    /// Descriptor used only by the _IsReset_k__BackingField accessor, which reads the field
    /// directly instead of calling the IsReset getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsReset_k__BackingField;

    /// <summary>
    /// Descriptor for the raw isTerminate field, read and written by the isTerminate accessor near
    /// the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isTerminate;

    /// <summary>
    /// Descriptors for the start and target status fields. Each one is used only by the field
    /// accessor of the same name at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__startVisualStatus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__startSoundStatus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_targetVisualStatus;

    private static readonly IntPtr NativeFieldInfoPtr_targetSoundStatus;

    /// <summary>
    /// One descriptor per native method, filled by token lookup in the static constructor. Each
    /// wrapper passes its descriptor to il2cpp_runtime_invoke, so a zero descriptor would reach the
    /// native call unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReset_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsReset_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminate_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsTerminate_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminateOneshot_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsIncludeContinuation_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsIncludeLoop_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MotionCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_startVisualStatus_Public_get_CommonVisualStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startVisualStatus_Private_set_Void_CommonVisualStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_startSoundStatus_Public_get_SoundStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_startSoundStatus_Private_set_Void_SoundStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGraphicMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlaneMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCameraMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSoundMotion_Public_Boolean_SoundStatusSet_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertTopGraphicMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertTopPlaneMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertTopSoundMotion_Public_Boolean_SoundStatusSet_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_CsMotion_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IList_1_CsMotion_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertTop_Private_Void_CsMotion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CsMotion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Terminate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TerminateOneshot_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckTerminate_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckTerminateOneshot_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIncludeContinuation_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIncludeLoop_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStartStatus_Private_Void_CommonVisualStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStartStatus_Private_Void_SoundStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadStartStatus_Public_Void_CommonVisualStatusSet_SoundStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetStatus_Public_Void_CommonVisualStatusSet_SoundStatusSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_MotionPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTerminateFlag_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading _IsReset_k__BackingField, so any logic inside the
    /// native getter runs.
    /// </summary>
    public unsafe bool IsReset
    {
        get
        {
            // The result is discarded. The call only throws when the wrapper has no native object,
            // and it does so before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // With no arguments the argument array is null. The native bool comes back boxed as a
            // native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReset_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native getter threw. This rethrows it as a managed
            // exception, so the unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and that address is read
            // as a single bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The value comes from the native getter, not from the isTerminate field accessor below, which
    /// reads raw memory without running native code.
    /// </summary>
    public unsafe bool IsTerminate
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTerminate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as IsReset, against the IsTerminateOneshot
    /// getter descriptor.
    /// </summary>
    public unsafe bool IsTerminateOneshot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTerminateOneshot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Uses the same getter pattern. The result is whatever boolean the native getter returns.
    /// </summary>
    public unsafe bool IsIncludeContinuation
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIncludeContinuation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Uses the same getter pattern against the IsIncludeLoop descriptor.
    /// </summary>
    public unsafe bool IsIncludeLoop
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIncludeLoop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The native int is boxed, so the unbox reads four bytes from the box payload rather than one
    /// byte as the bool getters do.
    /// </summary>
    public unsafe int MotionCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Both accessors go through native methods, so unlike _startVisualStatus_k__BackingField they
    /// run whatever the native getter and setter do.
    /// </summary>
    public unsafe global::DalraDor.Status.CommonVisualStatusSet startVisualStatus
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startVisualStatus_Public_get_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            // A zero pointer means the native getter returned null. Otherwise the pool returns a
            // wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatusSet>(intPtr);
        }
        // The setter has no null check on value. Il2CppObjectBaseToPtr turns null into zero, so
        // null is passed through to the native setter.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There is one pointer slot for the single argument. Reference arguments are passed as
            // the object pointer itself, not as a pointer to it.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the returned pointer is not used and only exc is
            // checked.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startVisualStatus_Private_set_Void_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Mirrors startVisualStatus for the sound status, using its own native getter and setter
    /// descriptors.
    /// </summary>
    public unsafe global::DalraDor.Status.SoundStatusSet startSoundStatus
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startSoundStatus_Public_get_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatusSet>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startSoundStatus_Private_set_Void_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes two arguments in declaration order and returns the native method's boolean. For
    /// example, SetGraphicMotion(status, null) puts status's native pointer in slot 0 and zero in
    /// slot 1, so the native method receives a null string array.
    /// </summary>
    public unsafe bool SetGraphicMotion(global::DalraDor.Status.CommonVisualStatusSet visualStatus, Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // stackalloc memory lasts only until this method returns. That is long enough, because
        // il2cpp_runtime_invoke reads the slots during the call.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        // The second slot carries the string array's native pointer. The array must already be a
        // native array, not a managed string[].
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGraphicMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same two-slot layout as SetGraphicMotion, aimed at the plane-motion native method.
    /// </summary>
    public unsafe bool SetPlaneMotion(global::DalraDor.Status.CommonVisualStatusSet visualStatus, Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlaneMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same two-slot layout, with the visual status first and the string array second, for the
    /// camera-motion native method.
    /// </summary>
    public unsafe bool SetCameraMotion(global::DalraDor.Status.CommonVisualStatusSet visualStatus, Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The first slot holds a SoundStatusSet instead of a visual status. Otherwise the packing and
    /// boolean decoding match SetGraphicMotion.
    /// </summary>
    public unsafe bool SetSoundMotion(global::DalraDor.Status.SoundStatusSet soundStatus, Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(soundStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSoundMotion_Public_Boolean_SoundStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Packs arguments like SetGraphicMotion but invokes the InsertTopGraphicMotion descriptor.
    /// Which of the two native methods runs depends only on the descriptor passed.
    /// </summary>
    public unsafe bool InsertTopGraphicMotion(global::DalraDor.Status.CommonVisualStatusSet visualStatus, Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertTopGraphicMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Visual status in slot 0 and string array in slot 1, then the boolean result is unboxed.
    /// </summary>
    public unsafe bool InsertTopPlaneMotion(global::DalraDor.Status.CommonVisualStatusSet visualStatus, Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertTopPlaneMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Sound counterpart of the InsertTop wrappers, with the SoundStatusSet in slot 0.
    /// </summary>
    public unsafe bool InsertTopSoundMotion(global::DalraDor.Status.SoundStatusSet soundStatus, Il2CppStringArray param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(soundStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertTopSoundMotion_Public_Boolean_SoundStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Construction happens in two steps. The chained this(IntPtr) call allocates an uninitialised
    /// native object from the stored class pointer, and then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    public unsafe MotionPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr))
    {
        IntPtr exc;
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the motion's native pointer, or zero for null. What happens to it is decided by the
    /// native method.
    /// </summary>
    public unsafe void Add(CsMotion motion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(motion);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_CsMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The list is passed as its native object pointer, so it must be a native IList of CsMotion
    /// rather than a managed collection.
    /// </summary>
    public unsafe void AddRange(Il2CppSystem.Collections.Generic.IList<CsMotion> motions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(motions);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IList_1_CsMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The descriptor's name marks the native method Private, while this wrapper is public and
    /// calls it through il2cpp_runtime_invoke.
    /// </summary>
    public unsafe void InsertTop(CsMotion motion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(motion);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertTop_Private_Void_CsMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so the argument array is null. Only the native exception is checked
    /// afterward.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the motion's native pointer. A null motion is sent as zero rather than rejected here.
    /// </summary>
    public unsafe void Remove(CsMotion motion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(motion);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CsMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Terminate method. The effect can be read back through IsTerminate or the
    /// isTerminate field accessor.
    /// </summary>
    public unsafe void Terminate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native one-shot terminate method with no arguments.
    /// </summary>
    public unsafe void TerminateOneshot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TerminateOneshot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The descriptor name marks this native method Private. The bool result is unboxed as in the
    /// property getters.
    /// </summary>
    public unsafe bool CheckTerminate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTerminate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Uses the same no-argument invoke and bool unbox as CheckTerminate, against its own
    /// descriptor.
    /// </summary>
    public unsafe bool CheckTerminateOneshot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTerminateOneshot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native check directly, without going through the IsIncludeContinuation property.
    /// </summary>
    public unsafe bool CheckIncludeContinuation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIncludeContinuation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native loop check with no arguments and unboxes its bool.
    /// </summary>
    public unsafe bool CheckIncludeLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIncludeLoop_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The two SetStartStatus overloads select different native methods by parameter type. Passing
    /// a bare null literal is ambiguous between them in C#, so a typed null such as
    /// (SoundStatusSet)null is needed.
    /// </summary>
    public unsafe void SetStartStatus(global::DalraDor.Status.CommonVisualStatusSet visualStatus)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartStatus_Private_Void_CommonVisualStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sound overload. It resolves to its own token-based descriptor even though it shares a name
    /// with the visual overload.
    /// </summary>
    public unsafe void SetStartStatus(global::DalraDor.Status.SoundStatusSet soundStatus)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(soundStatus);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartStatus_Private_Void_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Visual status goes in slot 0 and sound status in slot 1, matching the native parameter
    /// order. Swapping them would hand the native method an object of the wrong class.
    /// </summary>
    public unsafe void LoadStartStatus(global::DalraDor.Status.CommonVisualStatusSet visualStatus, global::DalraDor.Status.SoundStatusSet soundStatus)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(soundStatus);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStartStatus_Public_Void_CommonVisualStatusSet_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same two-slot layout as LoadStartStatus, visual first and sound second, for the
    /// native SetTargetStatus method.
    /// </summary>
    public unsafe void SetTargetStatus(global::DalraDor.Status.CommonVisualStatusSet visualStatus, global::DalraDor.Status.SoundStatusSet soundStatus)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualStatus);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(soundStatus);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetStatus_Public_Void_CommonVisualStatusSet_SoundStatusSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// src is passed as a native pointer. The direction and depth of the copy are decided by the
    /// native method.
    /// </summary>
    public unsafe void Copy(MotionPlayer src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(src);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_MotionPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with no arguments and ignores its void result.
    /// </summary>
    public unsafe void ClearTerminateFlag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTerminateFlag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// relies on a constructor of this shape when it has to create a wrapper for a pointer.
    /// </summary>
    public MotionPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every descriptor the wrappers read. The
    /// class pointer must be stored first, because each later lookup and the parameterless
    /// constructor read it from Il2CppClassPointerStore.
    /// </summary>
    static MotionPlayer()
    {
        // The lookup is by assembly file, namespace and class name, so all three strings must
        // match the native class exactly.
        Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "MotionPlayer");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracketed
        // backing-field names.
        NativeFieldInfoPtr_MotionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, "MotionList");
        NativeFieldInfoPtr__IsReset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, "<IsReset>k__BackingField");
        NativeFieldInfoPtr_isTerminate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, "isTerminate");
        NativeFieldInfoPtr__startVisualStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, "<startVisualStatus>k__BackingField");
        NativeFieldInfoPtr__startSoundStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, "<startSoundStatus>k__BackingField");
        NativeFieldInfoPtr_targetVisualStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, "targetVisualStatus");
        NativeFieldInfoPtr_targetSoundStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, "targetSoundStatus");
        // Methods are resolved by numeric token within the class rather than by name. That is what
        // tells apart the two SetStartStatus overloads that share a name.
        NativeMethodInfoPtr_get_IsReset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668743);
        NativeMethodInfoPtr_set_IsReset_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668744);
        NativeMethodInfoPtr_get_IsTerminate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668745);
        NativeMethodInfoPtr_set_IsTerminate_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668746);
        NativeMethodInfoPtr_get_IsTerminateOneshot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr_get_IsIncludeContinuation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr_get_IsIncludeLoop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr_get_MotionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_get_startVisualStatus_Public_get_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668751);
        NativeMethodInfoPtr_set_startVisualStatus_Private_set_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_get_startSoundStatus_Public_get_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_set_startSoundStatus_Private_set_Void_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_SetGraphicMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_SetPlaneMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_SetCameraMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_SetSoundMotion_Public_Boolean_SoundStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_InsertTopGraphicMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668759);
        NativeMethodInfoPtr_InsertTopPlaneMotion_Public_Boolean_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668760);
        NativeMethodInfoPtr_InsertTopSoundMotion_Public_Boolean_SoundStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_Add_Public_Void_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr_AddRange_Public_Void_IList_1_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668764);
        NativeMethodInfoPtr_InsertTop_Private_Void_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_Remove_Public_Void_CsMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668767);
        NativeMethodInfoPtr_Terminate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668768);
        NativeMethodInfoPtr_TerminateOneshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668769);
        NativeMethodInfoPtr_CheckTerminate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668770);
        NativeMethodInfoPtr_CheckTerminateOneshot_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668771);
        NativeMethodInfoPtr_CheckIncludeContinuation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668772);
        NativeMethodInfoPtr_CheckIncludeLoop_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668773);
        NativeMethodInfoPtr_SetStartStatus_Private_Void_CommonVisualStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668774);
        NativeMethodInfoPtr_SetStartStatus_Private_Void_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668775);
        NativeMethodInfoPtr_LoadStartStatus_Public_Void_CommonVisualStatusSet_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668776);
        NativeMethodInfoPtr_SetTargetStatus_Public_Void_CommonVisualStatusSet_SoundStatusSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668777);
        NativeMethodInfoPtr_Update_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668778);
        NativeMethodInfoPtr_Copy_Public_Void_MotionPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668779);
        NativeMethodInfoPtr_ClearTerminateFlag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionPlayer>.NativeClassPtr, 100668780);
    }

    /// <summary>
    /// Reads the field straight from native memory without calling any native method. The getter
    /// returns a wrapper around the native list stored there, or null when the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CsMotion> MotionList
    {
        get
        {
            // The field address is the object address plus the field offset. With the object at
            // 0x1000 and an offset of 0x10, the slot read is at 0x1010.
            IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionList));
            // Dereferences the slot to get the list object's own native pointer.
            IntPtr intPtr = *(IntPtr*)(nint)o;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CsMotion>>(intPtr);
        }
        set
        {
            // Reference stores go through FieldWriteWbarrierStub so the runtime's garbage
            // collector is told about the new reference. A null value stores zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the bool field that bypasses the native IsReset getter. Writing it changes the
    /// native object's memory with no native code run.
    /// </summary>
    public unsafe bool _IsReset_k__BackingField
    {
        get
        {
            IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReset_k__BackingField));
            // Reads one byte at the field's address as a bool.
            return *(bool*)(nint)o;
        }
        // A bool holds no object reference, so a direct store is used with no write barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the isTerminate field, separate from the IsTerminate property, which calls
    /// a native getter.
    /// </summary>
    public unsafe bool isTerminate
    {
        get
        {
            IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerminate));
            return *(bool*)(nint)o;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTerminate)) = value;
        }
    }

    /// <summary>
    /// Direct field access that bypasses the native getter and setter used by the startVisualStatus
    /// property.
    /// </summary>
    public unsafe global::DalraDor.Status.CommonVisualStatusSet _startVisualStatus_k__BackingField
    {
        get
        {
            IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVisualStatus_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(nint)o;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatusSet>(intPtr);
        }
        set
        {
            // The write goes through the barrier stub like the other reference fields, and null is
            // stored as zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVisualStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw counterpart of startSoundStatus. It reads and writes the field without invoking native
    /// code.
    /// </summary>
    public unsafe global::DalraDor.Status.SoundStatusSet _startSoundStatus_k__BackingField
    {
        get
        {
            IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSoundStatus_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(nint)o;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatusSet>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSoundStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the target visual status field directly, with no native method involved.
    /// </summary>
    public unsafe global::DalraDor.Status.CommonVisualStatusSet targetVisualStatus
    {
        get
        {
            IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVisualStatus));
            IntPtr intPtr = *(IntPtr*)(nint)o;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.CommonVisualStatusSet>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVisualStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sound counterpart of targetVisualStatus, with the same offset read and barrier-backed write.
    /// </summary>
    public unsafe global::DalraDor.Status.SoundStatusSet targetSoundStatus
    {
        get
        {
            IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSoundStatus));
            IntPtr intPtr = *(IntPtr*)(nint)o;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::DalraDor.Status.SoundStatusSet>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSoundStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
