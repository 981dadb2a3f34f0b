/*
 * Wraps a native IL2CPP object of class GlobalMotionWMosaic so managed code can read and write its
 * fields and call its methods. The static constructor looks up the class, field and method handles
 * once, before any member is used. Each property works out the field's address as the object's
 * native base pointer plus the runtime-reported field offset, then reads or writes that memory
 * directly. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed proxy whose state lives entirely in the native object it points to; the class itself
/// keeps only static runtime handles.
/// </summary>
public class GlobalMotionWMosaic : GlobalMotionBase
{
    /// <summary>
    /// Runtime field handle; each access asks il2cpp_field_get_offset for the byte offset rather
    /// than storing a fixed offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_captureTexture;

    private static readonly IntPtr NativeFieldInfoPtr_capturePlane;

    private static readonly IntPtr NativeFieldInfoPtr_fadeFrame;

    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

    private static readonly IntPtr NativeFieldInfoPtr_passTime;

    private static readonly IntPtr NativeFieldInfoPtr_blurSize;

    private static readonly IntPtr NativeFieldInfoPtr_renderMode;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Direction;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so each one maps to exactly one
    /// native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Single_Single_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

    /// <summary>
    /// A zero pointer in the native field becomes null; otherwise Il2CppObjectPool supplies the
    /// managed wrapper for that native object.
    /// </summary>
    public unsafe CsGraphicCaptureTexture captureTexture
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
            // dead proxy fails here instead of reading from offset zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CsGraphicCaptureTexture result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CsGraphicCaptureTexture>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter stores the raw native pointer of the value, or zero when the value is
            // null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier call so the native garbage collector
            // records the new reference; a plain pointer write would skip that.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null check and pooled-wrapper lookup as captureTexture, applied to the
    /// capturePlane field.
    /// </summary>
    public unsafe CsCapturePlane capturePlane
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CsCapturePlane result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CsCapturePlane>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Needs the write barrier for the same reason as captureTexture's setter, because this
            // field also holds an object reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePlane), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written as raw floats at their offset, so they need no write
    /// barrier.
    /// </summary>
    public unsafe float fadeFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFrame)) = value;
        }
    }

    public unsafe float fadeTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
        }
    }

    public unsafe float passTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passTime)) = value;
        }
    }

    public unsafe float blurSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSize);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSize)) = value;
        }
    }

    /// <summary>
    /// Reads the enum in place at its native size; the managed enum must have the same underlying
    /// type as the native field, or the access would read the wrong number of bytes.
    /// </summary>
    public unsafe CsCapturePlane.RenderMode renderMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode);
            return *(CsCapturePlane.RenderMode*)intPtr;
        }
        set
        {
            *(CsCapturePlane.RenderMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode)) = value;
        }
    }

    public unsafe float Priority
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte managed bool at the field offset.
    /// </summary>
    public unsafe bool Direction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
        }
    }

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static GlobalMotionWMosaic()
    {
        Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMotionWMosaic");
        // Runs the native class's static initialisation so its static state is ready before any
        // instance is wrapped or created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr);
        NativeFieldInfoPtr_captureTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "captureTexture");
        NativeFieldInfoPtr_capturePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "capturePlane");
        NativeFieldInfoPtr_fadeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "fadeFrame");
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "passTime");
        NativeFieldInfoPtr_blurSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "blurSize");
        NativeFieldInfoPtr_renderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "renderMode");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "Priority");
        NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, "Direction");
        NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671357);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671358);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671359);
        NativeMethodInfoPtr_Start_Public_Void_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671360);
        NativeMethodInfoPtr_SetFrame_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671361);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671362);
        NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671363);
        NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr, 100671364);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public GlobalMotionWMosaic(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it. Without that second step the fields would keep their allocation
    /// defaults.
    /// </summary>
    public unsafe GlobalMotionWMosaic(GlobalMotionManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMotionWMosaic>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes one argument, the manager's native pointer, passed through
        // a one-slot stack array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so a
        // failed native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hides the managed Object.Finalize and forwards to the native finalizer instead.
    /// </summary>
    public unsafe void Finalize()
    {
        // The result is discarded; the call only throws early when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass override runs instead of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Dispose, resolved virtually like Finalize.
    /// </summary>
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reports the native IsExecMotion result.
    /// </summary>
    public override unsafe bool IsExecMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload of the returned object.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native TerminateMotion, resolved virtually; it returns nothing, so only the
    /// exception pointer is checked.
    /// </summary>
    public override unsafe void TerminateMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
