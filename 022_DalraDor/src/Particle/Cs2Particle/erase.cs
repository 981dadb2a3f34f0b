/*
 * Wraps the native erase particle class, a Cs2ParticleBaseEx subclass, so managed code can read
 * its state and call into it. A static constructor resolves the class pointer, the handle of each
 * field, and the native methods by token. Properties turn those field handles into byte offsets on
 * the wrapped object and read or write memory there. Per-particle records live in m_pParam as an
 * array of PARAM_T objects, alongside scalar settings, two spline references and a Vector2 table.
 * The Init and Stop overrides and Finalize forward to native methods through virtual dispatch,
 * passing struct arguments by pointer and rethrowing any native exception.
 */
using DalraDor.Script;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace DalraDor.Particle.Cs2Particle;

public partial class erase : Cs2ParticleBaseEx
{
    /// <summary>
    /// Handle for the array of per-particle PARAM_T records; like the other handles, it is set once
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

    private static readonly IntPtr NativeFieldInfoPtr_m_scale;

    private static readonly IntPtr NativeFieldInfoPtr_m_length;

    private static readonly IntPtr NativeFieldInfoPtr_m_visibleframe;

    private static readonly IntPtr NativeFieldInfoPtr_m_moveframe;

    private static readonly IntPtr NativeFieldInfoPtr_m_outframe;

    private static readonly IntPtr NativeFieldInfoPtr_m_round;

    private static readonly IntPtr NativeFieldInfoPtr_m_init;

    private static readonly IntPtr NativeFieldInfoPtr_m_bdLeft;

    private static readonly IntPtr NativeFieldInfoPtr_m_bdRight;

    private static readonly IntPtr NativeFieldInfoPtr_m_num;

    private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor and used with
    /// runtime invoke; the virtual ones are resolved again against the object's actual class on
    /// each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0;

    /// <summary>
    /// Reference array field: the getter and setter move only the array pointer, and the array
    /// itself is not copied.
    /// </summary>
    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
            // A zero slot means no array has been assigned and reads as null, so check before
            // indexing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write-barrier helper so the native garbage collector records the
            // new array reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_scale
    {
        get
        {
            // Reads four bytes at the object address plus the field offset as a float; assignments
            // land in native memory at once, with no managed copy kept.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    public unsafe float m_length
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
        }
    }

    public unsafe int m_visibleframe
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
        }
    }

    public unsafe int m_moveframe
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
        }
    }

    public unsafe int m_outframe
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
        }
    }

    public unsafe float m_round
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round)) = value;
        }
    }

    public unsafe int m_init
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init)) = value;
        }
    }

    /// <summary>
    /// m_bdLeft and m_bdRight hold references to cs2ParticleSpline objects and follow the same
    /// null-on-zero read and write-barrier store as m_pParam.
    /// </summary>
    public unsafe cs2ParticleSpline m_bdLeft
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdLeft));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe cs2ParticleSpline m_bdRight
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdRight));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdRight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_num
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
        }
    }

    /// <summary>
    /// Vector2 elements sit inline in the native array, and the array wrapper is fetched from the
    /// pool by its native pointer like the reference fields.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters: the class pointer is looked up by assembly, namespace and name and stored
    /// first, because the class init and every field and method lookup below read it back.
    /// </summary>
    static erase()
    {
        Il2CppClassPointerStore<erase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "erase");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<erase>.NativeClassPtr);
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_length");
        NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_visibleframe");
        NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_moveframe");
        NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_outframe");
        NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_round");
        NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_init");
        NativeFieldInfoPtr_m_bdLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_bdLeft");
        NativeFieldInfoPtr_m_bdRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_bdRight");
        NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "m_num");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<erase>.NativeClassPtr, "tbl_uv");
        // Each method is found by its metadata token within this class, and the handle is stored
        // for the calls below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<erase>.NativeClassPtr, 100668050);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<erase>.NativeClassPtr, 100668051);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<erase>.NativeClassPtr, 100668052);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<erase>.NativeClassPtr, 100668053);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<erase>.NativeClassPtr, 100668054);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<erase>.NativeClassPtr, 100668055);
        NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<erase>.NativeClassPtr, 100668056);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    public erase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<erase>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns any exception the native constructor raised into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native Finalize through virtual dispatch on the object's runtime class, with no
    /// arguments.
    /// </summary>
    public unsafe void Finalize()
    {
        // The result is discarded; the call serves as a check that this wrapper still has a native
        // object before the lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards INITPARAM to the native Init override chosen for this object's runtime class.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // INITPARAM is held as a boxed native value, so unboxing yields a pointer to its data, and
        // that pointer becomes the method's single argument.
        IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // The argument list is an array of pointers, here one element long, built on the stack
        // from the address of the local.
        void** ptr = (void**)(void*)(&intPtr);
        // Looking up the virtual method on the object itself means an override in a more derived
        // native class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // Native exceptions surface here as managed exceptions after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as Init: STOPPARAM is unboxed and passed by pointer to the virtually
    /// resolved native Stop.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        void** ptr = (void**)(void*)(&intPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native erase object without running its constructor, and the parameterless
    /// constructor above uses it; the pointer should refer to an erase instance.
    /// </summary>
    public erase(IntPtr pointer)
        : base(pointer)
    {
    }
}
