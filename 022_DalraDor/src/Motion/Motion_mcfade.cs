/*
 * Wraps a native IL2CPP object of class Motion_mcfade so managed code can create it, call its
 * overridden methods and read or write its fields. The static constructor runs first and looks up
 * the native class, three field handles and the method handles by token; every other member
 * depends on those handles. Each method packs its arguments into a stack array of native pointers,
 * invokes the native method and rethrows any native exception as a managed one. Field properties
 * read and write raw memory at the offset the runtime reports for each field.
 */
using System;
using DalraDor.File;
using DalraDor.Status;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

/// <summary>
/// Subclass of CsMotionLoop whose members forward to the native implementation; the object's state
/// lives in native memory, not in managed fields.
/// </summary>
public class Motion_mcfade : CsMotionLoop
{
    /// <summary>
    /// Allocates a new native instance and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Without the second step
    /// the native object would exist but stay uninitialized.
    /// </summary>
    public unsafe Motion_mcfade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr))
    {
        IntPtr exception;
        // No arguments are passed, so the argument array is null; the return value of a
        // constructor is not used.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but it passes status
    /// and param to the native two-argument constructor.
    /// </summary>
    public unsafe Motion_mcfade(CommonVisualStatusSet status, Il2CppStringArray param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr))
    {
        // Argument order must match the native signature: status first, then param. A null wrapper
        // becomes a zero pointer here rather than throwing.
        var ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(status),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
        };

        IntPtr exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the most-derived native Initialize with param and returns its boolean result.
    /// </summary>
    public override unsafe bool Initialize(Il2CppStringArray param)
    {
        // Throws at once if this wrapper has no native object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param),
        };

        IntPtr exception;
        // Resolving the virtual method on the instance first means a native subclass override runs
        // instead of this class's own body.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and read as a one-byte bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Forwards the stream to the native virtual Serialize overload that takes a Stream.
    /// </summary>
    public override unsafe void Serialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
        };

        IntPtr exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Stream-based Deserialize and wraps the CsMotion it returns.
    /// </summary>
    public override unsafe CsMotion Deserialize(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
        };

        IntPtr exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer from native code becomes null; otherwise the object pool supplies the
        // managed wrapper for that pointer.
        var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsMotion>(returnValue);
        return __result;
    }

    /// <summary>
    /// Buffer-based Serialize overload, dispatched virtually like the Stream version.
    /// </summary>
    public override unsafe void Serialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer),
        };

        IntPtr exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Buffer-based Deserialize fills this instance from the buffer and returns nothing, unlike the
    /// Stream overload, which returns a CsMotion.
    /// </summary>
    public override unsafe void Deserialize(SerializeBuffer buffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer),
        };

        IntPtr exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes both buffer and text to the native DebugDeserialize, in that order.
    /// </summary>
    public override unsafe void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(text)
        };

        IntPtr exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type and must finish before any member works, since every
    /// member reads the handles set here.
    /// </summary>
    static Motion_mcfade()
    {
        // The class pointer is looked up by assembly, namespace and name, and every lookup below
        // depends on it.
        Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_mcfade");
        // Makes the runtime run the native class's static initialization before any instance or
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr);
        // Field handles are found by name; the properties turn them into byte offsets on each
        // access.
        NativeFieldInfoPtr_StartAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, "StartAlpha");
        NativeFieldInfoPtr_EndAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, "EndAlpha");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, "Delay");
        // Method handles are found by metadata token, so each token must match the loaded
        // assembly's method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668641);
        NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668642);
        NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668643);
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668644);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668645);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668646);
        NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668647);
        NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668648);
        NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motion_mcfade>.NativeClassPtr, 100668649);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// other constructors chain here after allocating.
    /// </summary>
    public Motion_mcfade(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes one byte at the StartAlpha field offset directly in the native object.
    /// </summary>
    public unsafe byte StartAlpha
    {
        get => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAlpha));
        set => ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAlpha)] = value;
    }

    /// <summary>
    /// Same one-byte access as StartAlpha, at the EndAlpha field offset.
    /// </summary>
    public unsafe byte EndAlpha
    {
        get => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAlpha));
        set => ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAlpha)] = value;
    }

    /// <summary>
    /// Reads or writes a 4-byte float at the Delay field offset.
    /// </summary>
    public unsafe float Delay
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
    }

    /// <summary>
    /// Handles filled by the static constructor and never changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_EndAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_Delay;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;
}
