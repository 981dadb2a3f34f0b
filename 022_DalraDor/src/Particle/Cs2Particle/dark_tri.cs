/*
 * Exposes a native IL2CPP particle object of class dark_tri, and its nested PARAM_T record, to
 * managed code through Il2CppInterop. The static constructors resolve the native class, field and
 * method handles once. Each property adds a field's runtime offset to the object's native address
 * and reads or writes that memory directly; reference-typed fields go through pooled wrappers and
 * a write barrier. The methods marshal their arguments and call the matching native method through
 * il2cpp_runtime_invoke, then rethrow any native exception. A dark_tri holds an array of PARAM_T
 * through m_pParam.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Managed proxy with no state of its own: every property and method acts on the native object
/// whose pointer the base class holds. Two wrappers built from the same pointer see the same data.
/// </summary>
public class dark_tri : Cs2ParticleBaseEx
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor below also routes through here after allocating.
    /// </summary>
    public dark_tri(System.IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Native field handle, resolved by name in the static constructor. The m_alpha property reads
    /// its offset on every access. Each handle below works the same way for its field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_alpha;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_scale;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_scale_t;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_pParam;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_pos;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_gravity;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_L1count;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_L1interval;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_L1numAll;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_L1num;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_vAdjust;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_vTemp;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_vPlaneBase;

    private static readonly System.IntPtr NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name. The instance methods
    /// pass them to il2cpp_runtime_invoke, directly or after a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RANDOM_MINUS1_1_Private_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetLayer1_Private_Void_Int64_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetLayer2_Private_Void_Int64_Single_Single_0;

    /// <summary>
    /// Every accessor depends on the handles set here, and C# runs this before the first member
    /// access. The class pointer must be resolved before any field or method lookup, because each
    /// lookup takes it as its first argument.
    /// </summary>
    static dark_tri()
    {
        // Looks up the native class by assembly, namespace and name. The result goes into the
        // per-type store, so the constructor below and PARAM_T's nested-type lookup can find it.
        Il2CppClassPointerStore<dark_tri>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "DalraDor.Particle.Cs2Particle",
            "dark_tri"
        );
        // Runs the native static initializer so the class is ready before any field offset or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<dark_tri>.NativeClassPtr);
        NativeFieldInfoPtr_m_alpha = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_alpha"
        );
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_scale"
        );
        NativeFieldInfoPtr_m_scale_t = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_scale_t"
        );
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_pParam"
        );
        NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_pos"
        );
        NativeFieldInfoPtr_m_gravity = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_gravity"
        );
        NativeFieldInfoPtr_m_L1count = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_L1count"
        );
        NativeFieldInfoPtr_m_L1interval = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_L1interval"
        );
        NativeFieldInfoPtr_m_L1numAll = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_L1numAll"
        );
        NativeFieldInfoPtr_m_L1num = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_L1num"
        );
        NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_vAdjust"
        );
        NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_vTemp"
        );
        NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "m_vPlaneBase"
        );
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            "tbl_uv"
        );
        // The numbers are metadata tokens and must match the loaded native assembly exactly. A
        // wrong token would give a handle to some other method or none.
        NativeMethodInfoPtr_RANDOM_MINUS1_1_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667893
        );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667894
        );
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667895
        );
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667896
        );
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667897
        );
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667898
        );
        NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667899
        );
        NativeMethodInfoPtr_ResetLayer1_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667900
        );
        NativeMethodInfoPtr_ResetLayer2_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
            100667901
        );
    }

    /// <summary>
    /// Plain int field read in place: object address plus field offset, then a raw 4-byte load or
    /// store. The offset is fetched from the runtime on each call, not cached.
    /// </summary>
    public unsafe int m_alpha
    {
        get
        {
            unsafe {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer before any
                // memory is touched.
                var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha);
                return *(int*)ptr;
            }
        }

        set
        {
            unsafe {
                var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha);
                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Float field read and written in place at its native offset, with no conversion.
    /// </summary>
    public unsafe float m_scale
    {
        get
        {
            unsafe {
                var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
                return *(float*)ptr;
            }
        }

        set
        {
            unsafe {
                var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Float field beside m_scale, accessed the same way.
    /// </summary>
    public unsafe float m_scale_t
    {
        get
        {
            unsafe {
                var ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale_t);
                return *(float*)ptr;
            }
        }

        // Computes the address outside the unsafe block. The store itself is identical to the
        // other setters.
        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale_t);
            unsafe {
                *(float*)a = value;
            }
        }
    }

    /// <summary>
    /// Reference to a native array of PARAM_T records, one per particle. The field holds only a
    /// pointer, so reads yield a wrapper around the same native array, not a copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            unsafe {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
                var il2CppObject = *(nint*)ptr;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native address.
                return (il2CppObject == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(il2CppObject);
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
            // Stores through the runtime's write barrier so the native garbage collector sees the
            // new reference. Assigning null passes a zero pointer and clears the field.
            IL2CPP.FieldWriteWbarrierStub(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                a,
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The array object is a reference, but its cs2ParticleVector3 elements are stored inline in
    /// it. Element writes through the returned wrapper change the native data directly.
    /// </summary>
    public unsafe Il2CppStructArray<cs2ParticleVector3> m_pos
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
            var il2CppObject = *(nint*)ptr;
            return (il2CppObject == 0)
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<cs2ParticleVector3>>(il2CppObject);
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
            IL2CPP.FieldWriteWbarrierStub(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                a,
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Struct stored inline in the object. The getter returns a copy, so changing the result does
    /// nothing until it is assigned back through the setter.
    /// </summary>
    public unsafe cs2ParticleVector3 m_gravity
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravity);
            unsafe {
                return *(cs2ParticleVector3*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravity);
            unsafe {
                *(cs2ParticleVector3*)a = value;
            }
        }
    }

    /// <summary>
    /// Int field read and written in place at its native offset.
    /// </summary>
    public unsafe int m_L1count
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1count);
            unsafe {
                return *(int*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1count);
            unsafe {
                *(int*)a = value;
            }
        }
    }

    /// <summary>
    /// Int field accessed the same way as m_L1count.
    /// </summary>
    public unsafe int m_L1interval
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1interval);
            unsafe {
                return *(int*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1interval);
            unsafe {
                *(int*)a = value;
            }
        }
    }

    /// <summary>
    /// Int field accessed the same way as m_L1count.
    /// </summary>
    public unsafe int m_L1numAll
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1numAll);
            unsafe {
                return *(int*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1numAll);
            unsafe {
                *(int*)a = value;
            }
        }
    }

    /// <summary>
    /// Int field accessed the same way as m_L1count.
    /// </summary>
    public unsafe int m_L1num
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1num);
            unsafe {
                return *(int*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_L1num);
            unsafe {
                *(int*)a = value;
            }
        }
    }

    /// <summary>
    /// Inline cs2ParticleVector3 value. As with m_gravity, edit it by reading, modifying and
    /// assigning back.
    /// </summary>
    public unsafe cs2ParticleVector3 m_vAdjust
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
            unsafe {
                return *(cs2ParticleVector3*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
            unsafe {
                *(cs2ParticleVector3*)a = value;
            }
        }
    }

    /// <summary>
    /// Inline vector accessed like m_vAdjust; reads return a copy.
    /// </summary>
    public unsafe cs2ParticleVector3 m_vTemp
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
            unsafe {
                return *(cs2ParticleVector3*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
            unsafe {
                *(cs2ParticleVector3*)a = value;
            }
        }
    }

    /// <summary>
    /// Inline vector accessed like m_vAdjust; reads return a copy.
    /// </summary>
    public unsafe cs2ParticleVector3 m_vPlaneBase
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
            unsafe {
                return *(cs2ParticleVector3*)ptr;
            }
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
            unsafe {
                *(cs2ParticleVector3*)a = value;
            }
        }
    }

    /// <summary>
    /// Reference to a native Vector2 array stored inline. It is null when the field is zero, and
    /// replaced through the write barrier like m_pParam.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            var ptr =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
            var il2CppObject = *(nint*)ptr;
            return (il2CppObject == 0)
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(il2CppObject);
        }

        set
        {
            var a =
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
            IL2CPP.FieldWriteWbarrierStub(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                a,
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Calls the native method with no arguments on this object, without a virtual lookup.
    /// </summary>
    public unsafe int RANDOM_MINUS1_1()
    {
        // This first call only checks that the wrapper has a native pointer; its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RANDOM_MINUS1_1_Private_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out ptr
        );
        // A non-zero exception pointer from the invoke is raised as a managed exception, so the
        // unbox below only runs on success.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        unsafe {
            // The runtime returns the int boxed; il2cpp_object_unbox gives the address of its
            // payload, read here as 4 bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. The order matters because the invoke needs the wrapper's pointer
    /// to already be set.
    /// </summary>
    public unsafe dark_tri()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<dark_tri>.NativeClassPtr))
    {
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out ptr
        );
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native finalizer for this object. It hides rather than overrides the managed
    /// Finalize.
    /// </summary>
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Resolves the method against the object's actual runtime class, so an override in a
        // native subclass runs instead of dark_tri's own.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out ptr
        );
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards p to the native Init, resolved virtually so a subclass override is honoured.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; it lives only for this call, which is all runtime
        // invoke needs.
        var array = stackalloc nint[1];
        // p is a boxed value type on the native side. Unboxing passes a pointer to its data, which
        // is the form runtime invoke expects for value-type arguments. A null p is rejected before
        // the call.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p);
        *array = IL2CPP.il2cpp_object_unbox(intPtr);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array,
            out ptr
        );
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards p to the native Stop, using the same one-argument marshalling and virtual lookup as
    /// Init.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p);
        *array = IL2CPP.il2cpp_object_unbox(intPtr);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array,
            out ptr
        );
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Per-particle record held in dark_tri.m_pParam. Like its outer class, it is a proxy whose
    /// properties read and write the native object in place.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native PARAM_T without running its native constructor.
        /// </summary>
        public PARAM_T(System.IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Field handles for PARAM_T, resolved by name in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_age;

        private static readonly System.IntPtr NativeFieldInfoPtr_age_temp;

        private static readonly System.IntPtr NativeFieldInfoPtr_state;

        private static readonly System.IntPtr NativeFieldInfoPtr_spline;

        private static readonly System.IntPtr NativeFieldInfoPtr_pos_old;

        private static readonly System.IntPtr NativeFieldInfoPtr_vel;

        private static readonly System.IntPtr NativeFieldInfoPtr_pos;

        private static readonly System.IntPtr NativeFieldInfoPtr_state0frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_state1frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_state2frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_lifetime;

        private static readonly System.IntPtr NativeFieldInfoPtr_rotval;

        private static readonly System.IntPtr NativeFieldInfoPtr_scale;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this type's native class and field handles, in the same order as dark_tri's
        /// static constructor.
        /// </summary>
        static PARAM_T()
        {
            // Finds the class as a nested type of dark_tri's native class. That outer pointer must
            // already be set, or the lookup has no class to search.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<dark_tri>.NativeClassPtr,
                "PARAM_T"
            );
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "age"
            );
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "age_temp"
            );
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "state"
            );
            NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "spline"
            );
            NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "pos_old"
            );
            NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "vel"
            );
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "pos"
            );
            NativeFieldInfoPtr_state0frame = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "state0frame"
            );
            NativeFieldInfoPtr_state1frame = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "state1frame"
            );
            NativeFieldInfoPtr_state2frame = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "state2frame"
            );
            NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "lifetime"
            );
            NativeFieldInfoPtr_rotval = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "rotval"
            );
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                "scale"
            );
            // Metadata token of the native parameterless constructor; it must match the loaded
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr,
                100667902
            );
        }

        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int age
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
                unsafe {
                    return *(int*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
                unsafe {
                    *(int*)a = value;
                }
            }
        }

        /// <summary>
        /// Int field accessed the same way as age.
        /// </summary>
        public unsafe int age_temp
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
                unsafe {
                    return *(int*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
                unsafe {
                    *(int*)a = value;
                }
            }
        }

        /// <summary>
        /// Int field accessed the same way as age.
        /// </summary>
        public unsafe int state
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                unsafe {
                    return *(int*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                unsafe {
                    *(int*)a = value;
                }
            }
        }

        /// <summary>
        /// Reference to a cs2ParticleSpline. A zero field reads as null, and writes go through the
        /// write barrier so the collector tracks the new object.
        /// </summary>
        public unsafe cs2ParticleSpline spline
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
                var il2CppObject = *(nint*)ptr;
                return (il2CppObject == 0)
                    ? null
                    : Il2CppObjectPool.Get<cs2ParticleSpline>(il2CppObject);
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
                IL2CPP.FieldWriteWbarrierStub(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    a,
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Typed as Unity's Vector3, while pos and vel use cs2ParticleVector3. The raw copy is only
        /// correct if the managed type's layout matches the native field exactly.
        /// </summary>
        public unsafe Vector3 pos_old
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old);
                unsafe {
                    return *(Vector3*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old);
                unsafe {
                    *(Vector3*)a = value;
                }
            }
        }

        /// <summary>
        /// Inline vector; the getter returns a copy, so write changes back through the setter.
        /// </summary>
        public unsafe cs2ParticleVector3 vel
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel);
                unsafe {
                    return *(cs2ParticleVector3*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel);
                unsafe {
                    *(cs2ParticleVector3*)a = value;
                }
            }
        }

        /// <summary>
        /// Inline vector accessed like vel; edits to a read copy must be assigned back.
        /// </summary>
        public unsafe cs2ParticleVector3 pos
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                unsafe {
                    return *(cs2ParticleVector3*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                unsafe {
                    *(cs2ParticleVector3*)a = value;
                }
            }
        }

        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int state0frame
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame);
                unsafe {
                    return *(int*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame);
                unsafe {
                    *(int*)a = value;
                }
            }
        }

        /// <summary>
        /// Int field accessed the same way as state0frame.
        /// </summary>
        public unsafe int state1frame
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame);
                unsafe {
                    return *(int*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame);
                unsafe {
                    *(int*)a = value;
                }
            }
        }

        /// <summary>
        /// Int field accessed the same way as state0frame.
        /// </summary>
        public unsafe int state2frame
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state2frame);
                unsafe {
                    return *(int*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state2frame);
                unsafe {
                    *(int*)a = value;
                }
            }
        }

        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int lifetime
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime);
                unsafe {
                    return *(int*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime);
                unsafe {
                    *(int*)a = value;
                }
            }
        }

        /// <summary>
        /// Float field read and written in place with no conversion.
        /// </summary>
        public unsafe float rotval
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotval);
                unsafe {
                    return *(float*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotval);
                unsafe {
                    *(float*)a = value;
                }
            }
        }

        /// <summary>
        /// Float field; separate from dark_tri.m_scale and stored per record.
        /// </summary>
        public unsafe float scale
        {
            get
            {
                var ptr =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                unsafe {
                    return *(float*)ptr;
                }
            }

            set
            {
                var a =
                    (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                unsafe {
                    *(float*)a = value;
                }
            }
        }

        /// <summary>
        /// Allocates a new native PARAM_T, wraps it, then runs its native constructor. The new
        /// record is not placed in any m_pParam array; the caller must store it there.
        /// </summary>
        public unsafe PARAM_T()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            nint ptr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out ptr
            );
            // Raises any exception thrown by the native constructor before the new wrapper is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
