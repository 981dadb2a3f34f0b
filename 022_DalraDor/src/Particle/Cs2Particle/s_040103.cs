/*
 * Exposes a native IL2CPP particle class and its nested per-entry record to managed code. The
 * static constructors resolve the native class, field and method handles once, and every instance
 * member then relies on those handles. Constructors either allocate a fresh native object and run
 * its native constructor, or wrap a pointer that already exists. Init, Stop and Finalize forward
 * to the native implementation through a virtual lookup and check for a native exception after
 * each call. Properties read and write the native object's memory directly at offsets computed
 * from the cached field handles, so no particle state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// All instance state lives in the native object; the managed instance holds only that object's
/// pointer, through the base class.
/// </summary>
public class s_040103 : Cs2ParticleBaseEx
{
    /// <summary>
    /// Field handle for m_pParam. Like every NativeFieldInfoPtr field, the static constructor sets
    /// it once, and it is used only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pParam;

    private static readonly nint NativeFieldInfoPtr_m_bdLeft;

    private static readonly nint NativeFieldInfoPtr_m_bdRight;

    private static readonly nint NativeFieldInfoPtr_m_scale;

    private static readonly nint NativeFieldInfoPtr_m_visibleframe;

    private static readonly nint NativeFieldInfoPtr_m_moveframe;

    private static readonly nint NativeFieldInfoPtr_m_outframe;

    private static readonly nint NativeFieldInfoPtr_m_width;

    private static readonly nint NativeFieldInfoPtr_m_height;

    private static readonly nint NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or after virtual resolution.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

    /// <summary>
    /// The runtime runs this before any instance member, so every handle is ready before a property
    /// or method touches native memory.
    /// </summary>
    static s_040103()
    {
        // The class pointer must be stored first, because each lookup below searches this class
        // for its field or method.
        Il2CppClassPointerStore<s_040103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_040103");
        // Runs the native class's static initialization before any instance is created or any
        // field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_040103>.NativeClassPtr);
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_bdLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_bdLeft");
        NativeFieldInfoPtr_m_bdRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_bdRight");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_visibleframe");
        NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_moveframe");
        NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_outframe");
        NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_width");
        NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "m_height");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "tbl_uv");
        // A token identifies exactly one method of the class, so each handle refers to a single
        // overload regardless of shared names.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040103>.NativeClassPtr, 100668130);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040103>.NativeClassPtr, 100668131);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040103>.NativeClassPtr, 100668132);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040103>.NativeClassPtr, 100668133);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040103>.NativeClassPtr, 100668134);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040103>.NativeClassPtr, 100668135);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object. The native parameterless constructor is then
    /// invoked separately on the wrapped pointer so that its own field setup runs.
    /// </summary>
    public unsafe s_040103()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_040103>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The constructor is called non-virtually with no arguments, so its handle goes straight
        // to il2cpp_runtime_invoke without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception comes back through exc instead of unwinding the stack. This check
        // rethrows it as a managed exception; without it, a failed native constructor would go
        // unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native finalizer through the same virtual-dispatch sequence as Init and Stop, with
    /// no arguments.
    /// </summary>
    public unsafe void Finalize()
    {
        // The result is discarded. The call only makes the method fail at once when this wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a native subclass's
        // Finalize runs instead of this class's own.
        IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Init for this object, passing p as its only argument, then surfaces
    /// any native exception.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array for il2cpp_runtime_invoke is stack-allocated with one slot, so
        // nothing needs freeing. The slot holds a pointer to p's unboxed data, the form the
        // runtime takes for value-type arguments, and a null p fails before the native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // Virtual resolution, as in Finalize, lets a native override of Init run.
        IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0);
        IntPtr exc = IntPtr.Zero;
        // The native method returns nothing, so the invoke result is ignored; exc is converted by
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same calling sequence as Init, but resolves and invokes the native Stop with a
    /// STOPPARAM.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in Init, the single slot holds a pointer to p's unboxed data, and a null p fails
        // before anything is invoked.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the
    /// allocating constructor above chains into this one.
    /// </summary>
    public s_040103(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds an array of PARAM_T records stored in the native object. The getter and setter
    /// exchange references only, so elements changed through the returned array change the native
    /// data.
    /// </summary>
    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the handle; the offset is widened through uint so it is added as an unsigned
            // byte count.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
            // Reads the raw reference stored in the field.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero reference maps to null. Otherwise the object pool supplies a managed wrapper
            // for the native array.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr) : null;
        }
        set
        {
            // The store goes through the runtime's write-barrier helper so that the garbage
            // collector learns of the new reference. A null value stores a zero reference, which
            // the getter reads back as null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern as m_pParam, for a cs2ParticleSpline; assigning null
    /// clears it.
    /// </summary>
    public unsafe cs2ParticleSpline m_bdLeft
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdLeft));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access as m_bdLeft; the two properties differ only in the field handle used for the
    /// offset.
    /// </summary>
    public unsafe cs2ParticleSpline m_bdRight
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdRight));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place in native memory. No write barrier is needed
    /// because no reference is stored.
    /// </summary>
    public unsafe float m_scale
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
            // Returns a copy of the float at that address. Later changes to the native field do
            // not affect a value already read.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place float access as m_scale; m_moveframe, m_outframe, m_width and
    /// m_height below follow the identical pattern.
    /// </summary>
    public unsafe float m_visibleframe
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
        }
    }

    public unsafe float m_moveframe
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
        }
    }

    public unsafe float m_outframe
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
        }
    }

    public unsafe float m_width
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width)) = value;
        }
    }

    public unsafe float m_height
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height)) = value;
        }
    }

    /// <summary>
    /// The Vector2 values are stored inline in a struct array. The array itself is a reference
    /// field written through the barrier, while its elements are plain values.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-entry record type held in m_pParam. Like the outer class, its fields live only in native
    /// memory.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_age;

        private static readonly nint NativeFieldInfoPtr_age_temp;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_spline;

        private static readonly nint NativeFieldInfoPtr_rot;

        private static readonly nint NativeFieldInfoPtr_pos_old;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested class through the outer class pointer, so the outer class must already
        /// be resolved. It then caches the field and constructor handles in the same way the outer
        /// static constructor does.
        /// </summary>
        static PARAM_T()
        {
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_040103>.NativeClassPtr, "PARAM_T");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668136);
        }

        /// <summary>
        /// Allocates a native PARAM_T and runs its native constructor, mirroring the outer class's
        /// parameterless constructor, including the exception check.
        /// </summary>
        public unsafe PARAM_T()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native PARAM_T without allocating it; the object pool uses this to
        /// produce wrappers for array elements.
        /// </summary>
        public PARAM_T(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The int fields age, age_temp and state are read and written in place at their native
        /// offsets, with no conversion or range check.
        /// </summary>
        public unsafe int age
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
            }
        }

        public unsafe int age_temp
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
            }
        }

        public unsafe int state
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Stores a reference through the write barrier; a zero reference reads back as null.
        /// </summary>
        public unsafe cs2ParticleSpline spline
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the float in place, like the outer class's float fields.
        /// </summary>
        public unsafe float rot
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
            }
        }

        /// <summary>
        /// cs2ParticleVector3 is copied by value in both directions. Changing a member of the
        /// returned value leaves the native field unchanged until the whole value is assigned back.
        /// </summary>
        public unsafe cs2ParticleVector3 pos_old
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
                // Reinterprets the field's bytes as cs2ParticleVector3, so its managed layout must
                // match the native field's layout.
                return *(cs2ParticleVector3*)(void*)value;
            }
            set
            {
                *(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
            }
        }
    }
}
