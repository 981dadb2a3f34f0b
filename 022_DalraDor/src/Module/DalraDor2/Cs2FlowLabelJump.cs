/*
 * Wraps a native IL2CPP object of class Cs2FlowLabelJump so managed code can read and write its
 * fields and call its parameterless native methods. The static constructor resolves the native
 * class and runs its class initializer. It then caches field handles, looked up by name, and
 * method handles, looked up by token, and every accessor and call below depends on those cached
 * handles. Field properties add the field's runtime offset to the object's native address and read
 * or write memory there. Method wrappers pass through il2cpp_runtime_invoke and turn a native
 * exception into a managed one. The nested LocalFlow enum names the integer values held in the
 * localFlow field.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Marked unsafe because every property dereferences raw pointers into the native object; an
/// instance never owns its own storage and only views memory held by the IL2CPP runtime.
/// </summary>
public unsafe class Cs2FlowLabelJump : Cs2FlowBase
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer; it does not invoke the
    /// native constructor, so fields keep whatever values native code last stored.
    /// </summary>
    public Cs2FlowLabelJump(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled once by the static constructor; il2cpp_field_get_offset turns each
    /// handle into the byte offset the matching property uses on every access, so the offset is
    /// never cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_localFlow;
    private static readonly IntPtr NativeFieldInfoPtr_topMask;
    private static readonly IntPtr NativeFieldInfoPtr_mesPlane;
    private static readonly IntPtr NativeFieldInfoPtr_mesImage;
    private static readonly IntPtr NativeFieldInfoPtr_fadeColor;
    private static readonly IntPtr NativeFieldInfoPtr_fadeMesColor;
    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
    private static readonly IntPtr NativeFieldInfoPtr_fadePass;
    private static readonly IntPtr NativeFieldInfoPtr_wndSetName;
    private static readonly IntPtr NativeFieldInfoPtr_targetStep;
    /// <summary>
    /// Method handles used as the first argument to il2cpp_runtime_invoke; they stay zero until the
    /// static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Step1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Step2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBoost_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetBoost_Private_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because each lookup takes that stored pointer as input.
    /// </summary>
    static Cs2FlowLabelJump()
    {
        // Resolves the class by assembly file name, namespace and class name, and stores it in the
        // per-type store the interop runtime uses to tie this managed type to the native class.
        Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "Cs2FlowLabelJump");
        // Runs the native static initializer so the class's static state exists before any
        // instance is touched through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr);
        NativeFieldInfoPtr_localFlow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "localFlow");
        NativeFieldInfoPtr_topMask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "topMask");
        NativeFieldInfoPtr_mesPlane = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "mesPlane");
        NativeFieldInfoPtr_mesImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "mesImage");
        NativeFieldInfoPtr_fadeColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "fadeColor");
        NativeFieldInfoPtr_fadeMesColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "fadeMesColor");
        NativeFieldInfoPtr_fadeTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_fadePass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "fadePass");
        NativeFieldInfoPtr_wndSetName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "wndSetName");
        NativeFieldInfoPtr_targetStep = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, "targetStep");
        // Methods are looked up by metadata token rather than by name, so each number must match
        // the token in the loaded assembly for the lookup to find the intended method.
        NativeMethodInfoPtr__ctor_Public_Void_Cs2FlowManager_Flow_TaskCs2Scene_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671214);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671215);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671216);
        NativeMethodInfoPtr_Exit_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671217);
        NativeMethodInfoPtr_Step1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671218);
        NativeMethodInfoPtr_Step2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671219);
        NativeMethodInfoPtr_SetBoost_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671220);
        NativeMethodInfoPtr_ResetBoost_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2FlowLabelJump>.NativeClassPtr, 100671221);
    }

    /// <summary>
    /// Stores a LocalFlow value, read and written as a raw 32-bit integer in the native object's
    /// memory; no write barrier is needed because the field holds no object reference.
    /// </summary>
    public LocalFlow localFlow
    {
        get
        {
            // The field address is the native object address plus the field offset; for example,
            // an object at 0x1000 with offset 0x10 gives 0x1010, and the getter reads the
            // int-sized enum there.
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
            return *(LocalFlow*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localFlow));
            *(LocalFlow*)ptr = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native CsColorPlane; reads yield a managed wrapper and writes store
    /// only the native pointer.
    /// </summary>
    public global::DalraDor.CsColorPlane topMask
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask));
            var objPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null; any other pointer goes to the object pool, which hands
            // back a managed wrapper for that native object.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsColorPlane>(objPtr);
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topMask));
            // Stores through the write barrier stub instead of a raw store so the garbage
            // collector sees the new reference; a null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer pattern as topMask, for a CsPlane reference: zero reads back as null and writes
    /// go through the write barrier.
    /// </summary>
    public global::DalraDor.CsPlane mesPlane
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesPlane));
            var objPtr = *(IntPtr*)ptr;
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsPlane>(objPtr);
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesPlane));
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer pattern as topMask, for a CsGraphicAtrasTexture reference.
    /// </summary>
    public global::DalraDor.CsGraphicAtrasTexture mesImage
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesImage));
            var objPtr = *(IntPtr*)ptr;
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.CsGraphicAtrasTexture>(objPtr);
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesImage));
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type copied out on read and in on write; changing a component of the
    /// returned copy leaves the native field unchanged, so a whole Color must be assigned back.
    /// </summary>
    public UnityEngine.Color fadeColor
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeColor));
            // Reinterprets the bytes at the field address as a UnityEngine.Color, which relies on
            // the managed and native layouts of Color being the same.
            return *(UnityEngine.Color*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    /// <summary>
    /// Second Color field, with the same copy-in, copy-out behaviour as fadeColor.
    /// </summary>
    public UnityEngine.Color fadeMesColor
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeMesColor));
            return *(UnityEngine.Color*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeMesColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    /// <summary>
    /// Plain float field read and written directly at its offset; the setter does no range
    /// checking, so negative or NaN values are stored as given.
    /// </summary>
    public System.Single fadeTime
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field with the same direct access as fadeTime; nothing here links the two values, so
    /// any relation between them is kept only by the native methods.
    /// </summary>
    public System.Single fadePass
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadePass));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadePass));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// String field: reads and writes convert between managed and native strings, so each access
    /// allocates and the returned string is a copy, not a live view.
    /// </summary>
    public System.String wndSetName
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wndSetName));
            // Converts the native string pointer to a new managed string on every read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wndSetName));
            // Allocates a native string from value and stores its pointer through the write
            // barrier, since a native string is a heap object the collector must track.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer field read and written directly; the setter accepts any int, including negatives.
    /// </summary>
    public System.Int32 targetStep
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStep));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStep));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Calls the native Initialize with no arguments. The first call only validates the wrapper,
    /// then the native method runs on this object. An exception raised natively comes back through
    /// exc and is rethrown in managed code.
    /// </summary>
    public void Initialize()
    {
        // Evaluated for its null check alone; the result is discarded and fetched again for the
        // invoke call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Exit on this object, using the same null check, invoke and rethrow sequence
    /// as Initialize.
    /// </summary>
    public void Exit()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Step1 on this object; a native exception is rethrown the same way as in
    /// Initialize.
    /// </summary>
    public void Step1()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Step2 on this object; a native exception is rethrown the same way as in
    /// Initialize.
    /// </summary>
    public void Step2()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetBoost on this object with no arguments, rethrowing any native exception.
    /// </summary>
    public void SetBoost()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoost_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetBoost on this object with no arguments, rethrowing any native
    /// exception.
    /// </summary>
    public void ResetBoost()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBoost_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Integer-backed names for the values stored in localFlow, numbered 0 through 8; because the
    /// property setter writes raw ints, a value outside this range can still be stored and will not
    /// match any name.
    /// </summary>
    public enum LocalFlow : int
    {
        Initialize = 0,
        FadeOut1 = 1,
        FadeOut2 = 2,
        Step1 = 3,
        Step2 = 4,
        FadeIn1 = 5,
        FadeIn2 = 6,
        ExitWait = 7,
        Exit = 8
    }
}
