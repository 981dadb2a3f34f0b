/*
 * Wraps a native IL2CPP object of the particle class rising4 so managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * class pointer, then the field and method handles, once before any instance member runs. Each
 * accessor then takes the native object pointer from this wrapper, adds a field offset or looks up
 * a method, and reads, writes or invokes through raw pointers. Virtual methods resolve the
 * override on the object's actual class before invoking, and a native exception is rethrown as a
 * managed one. The nested PARAM_T wraps the per-particle state held in the m_pParam array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

public class rising4 : Cs2ParticleBaseEx
{
    /// <summary>
    /// Field handle, turned into a byte offset by il2cpp_field_get_offset each time a property is
    /// read or written, so the offset is never cached in managed code.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_pParam;

    private static readonly System.IntPtr NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and stay fixed
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0;

    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so the slot at object pointer plus offset is read as a
            // pointer.
            System.IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through FieldWriteWbarrierStub rather than a plain pointer
            // write, so the runtime's garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector2 elements are value types stored inline in the native array, hence a struct array
    /// rather than a reference array.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector2> tbl_uv
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static rising4()
    {
        // The class is found by assembly, namespace and name, and its static initializer is run
        // before any field or method lookup depends on it.
        Il2CppClassPointerStore<rising4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "rising4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rising4>.NativeClassPtr);
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rising4>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rising4>.NativeClassPtr, "tbl_uv");
        // Tokens identify each method uniquely, including overloads, which a lookup by name alone
        // could not tell apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising4>.NativeClassPtr, 100667942);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising4>.NativeClassPtr, 100667943);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising4>.NativeClassPtr, 100667944);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising4>.NativeClassPtr, 100667945);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising4>.NativeClassPtr, 100667946);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rising4>.NativeClassPtr, 100667947);
    }

    /// <summary>
    /// The chained pointer constructor first allocates the native object, so the wrapper has a
    /// pointer before the native constructor runs on it.
    /// </summary>
    public unsafe rising4()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rising4>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer from the invoke is converted into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is resolved against the object's runtime class, so a subclass
        // override is invoked instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The parameter struct arrives boxed; unboxing yields a pointer to its raw data, and the
        // address of that pointer forms the one-element argument array the runtime expects.
        System.IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // Same pattern as Init: unbox the argument, resolve the virtual override, invoke, then
        // rethrow any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the public
    /// constructor and the object pool both reach the base through it.
    /// </summary>
    public rising4(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Per-particle record; instances are reached through the m_pParam array of the owning rising4.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_age;

        private static readonly System.IntPtr NativeFieldInfoPtr_state;

        private static readonly System.IntPtr NativeFieldInfoPtr_spline;

        private static readonly System.IntPtr NativeFieldInfoPtr_pos_old;

        private static readonly System.IntPtr NativeFieldInfoPtr_rot;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int age
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type field is read straight from object pointer plus offset, with no
                // pointer indirection.
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
            }
        }

        public unsafe int state
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        public unsafe cs2ParticleSpline spline
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
                // As with the array fields, a zero slot is returned as null rather than as an
                // empty wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A spline is a reference, so this write goes through the barrier stub like
                // m_pParam.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe cs2ParticleVector3 pos_old
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The vector struct is copied out by value; changing the returned copy does not
                // reach the native field, so assign the whole value back through the setter.
                return *(cs2ParticleVector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
            }
            set
            {
                // Writes the whole struct in place at the field offset, overwriting every
                // component at once.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(cs2ParticleVector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
            }
        }

        public unsafe float rot
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read as a 32-bit float at the field offset, in the same way as the integer
                // fields.
                return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
            }
        }

        static PARAM_T()
        {
            // PARAM_T is looked up as a nested type of the rising4 class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<rising4>.NativeClassPtr, "PARAM_T");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
            NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
            // Only the constructor is resolved for PARAM_T; its other members are fields reached
            // through offsets.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667948);
        }

        public unsafe PARAM_T()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, then
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native PARAM_T, as the object pool does when m_pParam elements are
        /// read.
        /// </summary>
        public PARAM_T(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
