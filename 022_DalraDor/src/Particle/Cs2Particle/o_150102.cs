/*
 * Wraps a native IL2CPP particle object so managed code can reach its fields and methods. The
 * static constructor resolves the native class, its field handles and its method handles once. The
 * properties read or write the native object at the offset the runtime reports for each field:
 * value fields are copied in place, and reference fields are read through Il2CppObjectPool and
 * written through a write-barrier stub. The constructor, Finalize, Init and Stop forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

public class o_150102 : Cs2ParticleBaseEx
{
    /// <summary>
    /// Native field handle, set once by the static constructor; the properties ask the runtime for
    /// its byte offset on each access rather than caching that offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_start;

    private static readonly nint NativeFieldInfoPtr_m_end;

    private static readonly nint NativeFieldInfoPtr_m_scale;

    private static readonly nint NativeFieldInfoPtr_m_frame;

    private static readonly nint NativeFieldInfoPtr_m_pParam;

    private static readonly nint NativeFieldInfoPtr_tbl_uv;

    private static readonly nint NativeFieldInfoPtr_color;

    /// <summary>
    /// Native method handles, set once by the static constructor; the virtual ones are passed
    /// through il2cpp_object_get_virtual_method at call time, so the implementation of the object's
    /// actual native class is the one invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

    /// <summary>
    /// Runs before first use of the type: registers the native class found by assembly, namespace
    /// and class name, runs native class initialization, then looks up fields by name and methods
    /// by token. The name strings and tokens must match the native metadata of this class, since
    /// the properties and wrappers use the stored handles without checking them again.
    /// </summary>
    static o_150102()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "o_150102");
        // Runs the native class's static initialization so native statics are set before any
        // wrapper member touches the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr);
        o_150102.NativeFieldInfoPtr_m_start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "m_start");
        o_150102.NativeFieldInfoPtr_m_end = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "m_end");
        o_150102.NativeFieldInfoPtr_m_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "m_scale");
        o_150102.NativeFieldInfoPtr_m_frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "m_frame");
        o_150102.NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "m_pParam");
        o_150102.NativeFieldInfoPtr_tbl_uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "tbl_uv");
        o_150102.NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "color");
        // Methods are resolved by numeric token rather than by name, so each token must correspond
        // to the method its field is named for.
        o_150102.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, 100667910);
        o_150102.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, 100667911);
        o_150102.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, 100667912);
        o_150102.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, 100667913);
        o_150102.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, 100667914);
        o_150102.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, 100667915);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on that object.
    /// </summary>
    public unsafe o_150102()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr))
    {
        // Receives a native exception object if the invoked code throws; it stays zero on success,
        // and RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        nint ptr = default(nint);
        // The native constructor takes no arguments, so the argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(o_150102.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native Finalize, dispatched virtually on the object's native class, and rethrows
    /// any native exception.
    /// </summary>
    public unsafe void Finalize()
    {
        // The returned pointer is discarded; the call serves as a null check on this wrapper
        // before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), o_150102.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Init with one argument. INITPARAM arrives as a boxed native value, so
    /// the pointer to its unboxed data goes into the argument slot, which is the form
    /// il2cpp_runtime_invoke expects for value-type arguments. Dispatch is virtual, resolved
    /// against the object's native class.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds the
        // one argument and lives only for this call.
        void** param = stackalloc void*[1];
        *param = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)p));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), o_150102.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same calling pattern as Init: the STOPPARAM box is unboxed to a data pointer, placed in a
    /// one-slot argument array, and the native override found through virtual lookup is invoked.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        void** param = stackalloc void*[1];
        *param = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)p));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), o_150102.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor chains here, and this is the form the interop layer uses to wrap a
    /// pointer it already holds.
    /// </summary>
    public o_150102(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the cs2ParticleVector3 stored inline in the native object, found at the object base
    /// plus the runtime-reported offset. Because it is a copy, changing a member of the returned
    /// value leaves the native field as it was until the whole value is assigned back.
    /// </summary>
    public unsafe cs2ParticleVector3 m_start
    {
        get
        {
            return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_start));
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_start)) = value;
        }
    }

    /// <summary>
    /// Same inline value copy as m_start, using the handle of the m_end field.
    /// </summary>
    public unsafe cs2ParticleVector3 m_end
    {
        get
        {
            return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_end));
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_end)) = value;
        }
    }

    /// <summary>
    /// A plain float stored inline; holding no reference, it is written directly with no write
    /// barrier.
    /// </summary>
    public unsafe float m_scale
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_scale));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    /// <summary>
    /// An int stored inline, read and written by direct pointer access at its field offset.
    /// </summary>
    public unsafe int m_frame
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_frame));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_frame)) = value;
        }
    }

    /// <summary>
    /// The native field holds a reference to an array of PARAM_T objects. A zero pointer is
    /// returned as null; otherwise Il2CppObjectPool supplies a wrapper for that native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<o_150102.PARAM_T> m_pParam
    {
        get
        {
            nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_pParam));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<o_150102.PARAM_T> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<o_150102.PARAM_T>>(ptr);
            }
            return result;
        }
        set
        {
            nint ptr2 = default(nint);
            // Stored through FieldWriteWbarrierStub instead of a plain write because the field
            // holds a reference the native garbage collector must track. ptr2 is assigned inside
            // the argument list so the object base is fetched once and reused to form the field
            // address. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value be stored
            // as zero.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_m_pParam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native array of Vector2 values: the elements sit inline in that array, but
    /// the field itself is a reference, so reads map zero to null and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_tbl_uv));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>>(ptr);
            }
            return result;
        }
        set
        {
            nint ptr2 = default(nint);
            // Same barrier-based store as m_pParam; assigning null clears the native reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_tbl_uv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native array of COLOR_T values, read and written with the same null and
    /// write-barrier handling as tbl_uv.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<o_150102.COLOR_T> color
    {
        get
        {
            nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_color));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<o_150102.COLOR_T> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<o_150102.COLOR_T>>(ptr);
            }
            return result;
        }
        set
        {
            nint ptr2 = default(nint);
            // Same barrier-based store; the array's elements are laid out according to COLOR_T's
            // explicit offsets.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.NativeFieldInfoPtr_color)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native per-particle state object held in m_pParam. It is a reference type on the
    /// native side, so each array element is a separate native object whose fields are reached the
    /// same way as those of the outer class.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_age;

        private static readonly nint NativeFieldInfoPtr_age_temp;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_spline;

        private static readonly nint NativeFieldInfoPtr_pos_old;

        private static readonly nint NativeFieldInfoPtr_rot;

        private static readonly nint NativeFieldInfoPtr_scale;

        private static readonly nint NativeFieldInfoPtr_alpha;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is located through the outer class's native pointer, so that pointer
        /// must already be set when this runs. After that, the fields are looked up by name and the
        /// constructor by token.
        /// </summary>
        static PARAM_T()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "PARAM_T");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr);
            o_150102.PARAM_T.NativeFieldInfoPtr_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "age");
            o_150102.PARAM_T.NativeFieldInfoPtr_age_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "age_temp");
            o_150102.PARAM_T.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "state");
            o_150102.PARAM_T.NativeFieldInfoPtr_spline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "spline");
            o_150102.PARAM_T.NativeFieldInfoPtr_pos_old = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "pos_old");
            o_150102.PARAM_T.NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "rot");
            o_150102.PARAM_T.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "scale");
            o_150102.PARAM_T.NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, "alpha");
            o_150102.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr, 100667916);
        }

        /// <summary>
        /// Allocates a native PARAM_T, binds this wrapper to it, runs the native parameterless
        /// constructor and rethrows any native exception.
        /// </summary>
        public unsafe PARAM_T()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.PARAM_T>.NativeClassPtr))
        {
            nint ptr = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(o_150102.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native PARAM_T without constructing it; Il2CppObjectPool uses this
        /// form when it hands out elements of m_pParam.
        /// </summary>
        public PARAM_T(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int counter stored inline in the native object and read or written directly at its
        /// offset.
        /// </summary>
        public unsafe int age
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_age));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_age)) = value;
            }
        }

        /// <summary>
        /// A second inline int, separate from age, with the same direct access.
        /// </summary>
        public unsafe int age_temp
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_age_temp));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_age_temp)) = value;
            }
        }

        /// <summary>
        /// Inline int, written directly; the native code gives meaning to its values.
        /// </summary>
        public unsafe int state
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, otherwise the pooled cs2ParticleSpline
        /// wrapper is returned. Writes go through the write barrier so the native collector sees
        /// the new reference.
        /// </summary>
        public unsafe cs2ParticleSpline spline
        {
            get
            {
                nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_spline));
                cs2ParticleSpline result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cs2ParticleSpline>(ptr);
                }
                return result;
            }
            set
            {
                nint ptr2 = default(nint);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)ptr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_spline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UnityEngine Vector3 copied in and out by value at the field offset; the managed and
        /// native layouts must agree for this direct copy to be correct.
        /// </summary>
        public unsafe Vector3 pos_old
        {
            get
            {
                return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_pos_old));
            }
            set
            {
                *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_pos_old)) = value;
            }
        }

        /// <summary>
        /// Inline float, accessed the same way as the other value fields.
        /// </summary>
        public unsafe float rot
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_rot));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_rot)) = value;
            }
        }

        /// <summary>
        /// This particle's own float scale, separate from the outer object's m_scale, stored
        /// inline.
        /// </summary>
        public unsafe float scale
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_scale));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// A single byte, so the setter indexes the byte pointer at the field offset instead of
        /// casting to a wider type; only that one byte is written.
        /// </summary>
        public unsafe byte alpha
        {
            get
            {
                return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_alpha));
            }
            set
            {
                ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(o_150102.PARAM_T.NativeFieldInfoPtr_alpha)] = value;
            }
        }
    }

    /// <summary>
    /// The explicit layout mirrors the native struct: three 32-bit ints at offsets 0, 4 and 8, 12
    /// bytes in all. That lets an Il2CppStructArray of this type copy elements to and from native
    /// memory directly. Changing the order or the offsets would shift the values read from the
    /// native array.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct COLOR_T
    {
        /// <summary>
        /// Native field handles for r, g and b, filled by the static constructor; the struct's
        /// fields are read directly through the fixed offsets below rather than through these
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_r;

        private static readonly nint NativeFieldInfoPtr_g;

        private static readonly nint NativeFieldInfoPtr_b;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        [FieldOffset(0)]
        public int r;

        [FieldOffset(4)]
        public int g;

        [FieldOffset(8)]
        public int b;

        /// <summary>
        /// Locates the nested value type through the outer class's native pointer, runs its native
        /// class initialization, then resolves its field handles and its three-int constructor by
        /// token.
        /// </summary>
        static COLOR_T()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.COLOR_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102>.NativeClassPtr, "COLOR_T");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.COLOR_T>.NativeClassPtr);
            o_150102.COLOR_T.NativeFieldInfoPtr_r = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.COLOR_T>.NativeClassPtr, "r");
            o_150102.COLOR_T.NativeFieldInfoPtr_g = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.COLOR_T>.NativeClassPtr, "g");
            o_150102.COLOR_T.NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.COLOR_T>.NativeClassPtr, "b");
            o_150102.COLOR_T.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<o_150102.COLOR_T>.NativeClassPtr, 100667917);
        }
    }
}
