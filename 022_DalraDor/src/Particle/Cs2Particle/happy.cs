/*
 * Wraps a native IL2CPP particle class so managed code can create it, read and write its fields,
 * and call its Init, Stop and Finalize methods. A static constructor looks up the native class,
 * its field descriptors and its method descriptors once. Every property then adds the field's
 * offset to the object's native pointer and reads or writes raw memory at that address. Method
 * wrappers pack their arguments into a pointer array, dispatch through the runtime and rethrow any
 * native exception as a managed one. The nested PARAM_T wrapper reuses the same address helper for
 * the per-particle state held in the m_pParam array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Managed handle over a native object: it holds no state of its own, and all reads and writes go
/// through the native instance.
/// </summary>
public class happy : Cs2ParticleBaseEx
{
    /// <summary>
    /// Field descriptors resolved by name in the static constructor; FieldAddress turns each one
    /// into an offset at access time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pParam;
    private static readonly nint NativeFieldInfoPtr_m_num;
    private static readonly nint NativeFieldInfoPtr_m_posx;
    private static readonly nint NativeFieldInfoPtr_m_posy;
    private static readonly nint NativeFieldInfoPtr_m_scale;
    private static readonly nint NativeFieldInfoPtr_m_speed;
    private static readonly nint NativeFieldInfoPtr_m_startframe;
    private static readonly nint NativeFieldInfoPtr_m_state1frame;
    private static readonly nint NativeFieldInfoPtr_m_state2frame;
    private static readonly nint NativeFieldInfoPtr_m_endframe;
    private static readonly nint NativeFieldInfoPtr_tbl_uv;
    /// <summary>
    /// Method descriptors resolved by metadata token rather than by name, so each one depends on
    /// the token matching the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

    /// <summary>
    /// Runs before the first use of the type, so every descriptor below is set before any property
    /// or method can read it.
    /// </summary>
    static happy()
    {
        Il2CppClassPointerStore<happy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "happy");
        // Initializes the native class first, so its static state is ready before field and method
        // descriptors are looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<happy>.NativeClassPtr);
        nint klass = Il2CppClassPointerStore<happy>.NativeClassPtr;
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(klass, "m_pParam");
        NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(klass, "m_num");
        NativeFieldInfoPtr_m_posx = IL2CPP.GetIl2CppField(klass, "m_posx");
        NativeFieldInfoPtr_m_posy = IL2CPP.GetIl2CppField(klass, "m_posy");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(klass, "m_scale");
        NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(klass, "m_speed");
        NativeFieldInfoPtr_m_startframe = IL2CPP.GetIl2CppField(klass, "m_startframe");
        NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(klass, "m_state1frame");
        NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(klass, "m_state2frame");
        NativeFieldInfoPtr_m_endframe = IL2CPP.GetIl2CppField(klass, "m_endframe");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(klass, "tbl_uv");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668067);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668068);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668069);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668070);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668071);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668072);
    }

    /// <summary>
    /// Reference field: the getter maps a zero pointer to null and otherwise returns a pooled
    /// wrapper, while the setter goes through WriteReference so the runtime's write barrier sees
    /// the store.
    /// </summary>
    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            nint ptr = *(nint*)FieldAddress(this, NativeFieldInfoPtr_m_pParam);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(ptr);
        }
        set { WriteReference(this, NativeFieldInfoPtr_m_pParam, value); }
    }
    /// <summary>
    /// Value fields are read and written directly in native memory, so the C# type used here must
    /// match the native field's size and layout.
    /// </summary>
    public unsafe int m_num
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_num); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_num) = value; }
    }
    public unsafe float m_posx
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_posx); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_posx) = value; }
    }
    public unsafe float m_posy
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_posy); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_posy) = value; }
    }
    public unsafe float m_scale
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_scale); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_scale) = value; }
    }
    public unsafe float m_speed
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_speed); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_speed) = value; }
    }
    public unsafe float m_startframe
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_startframe); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_startframe) = value; }
    }
    public unsafe float m_state1frame
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_state1frame); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_state1frame) = value; }
    }
    public unsafe float m_state2frame
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_state2frame); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_state2frame) = value; }
    }
    public unsafe float m_endframe
    {
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_endframe); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_endframe) = value; }
    }
    public unsafe Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            nint ptr = *(nint*)FieldAddress(this, NativeFieldInfoPtr_tbl_uv);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(ptr);
        }
        set { WriteReference(this, NativeFieldInfoPtr_tbl_uv, value); }
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe happy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<happy>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a nonzero native exception pointer into a thrown managed exception, so a failing
        // native constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through InvokeVirtual, so the most derived native Finalize runs rather than this
    /// class's own slot.
    /// </summary>
    public unsafe void Finalize()
    {
        InvokeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, null);
    }

    /// <summary>
    /// The INITPARAM argument is passed as a pointer to its unboxed data, because the runtime
    /// invoke expects value-type arguments as data pointers rather than object pointers.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        // The returned pointer is discarded here; InvokeVirtual fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0, (void**)args);
    }

    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        InvokeVirtual(NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0, (void**)args);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above also chains through here.
    /// </summary>
    public happy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the override for the object's actual native class before invoking, so a native
    /// subclass's implementation is the one that runs.
    /// </summary>
    private unsafe void InvokeVirtual(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Address of a field inside a native object, for example base pointer 0x1000 plus offset 0x18
    /// gives 0x1018. The caller must read or write with the exact type of the field.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase obj, nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Stores an object reference into a field through the write barrier stub. Passing null as the
    /// value stores zero, because the value is converted with the non-checking pointer conversion.
    /// </summary>
    private static unsafe void WriteReference(Il2CppObjectBase obj, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Per-particle record stored in m_pParam; like the outer class, it is only a view over native
    /// memory.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_age;
        private static readonly nint NativeFieldInfoPtr_age_temp;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_vel;
        private static readonly nint NativeFieldInfoPtr_rot;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PARAM_T()
        {
            // Resolved as a nested type of happy's native class, so it needs happy's class pointer
            // to be set.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<happy>.NativeClassPtr, "PARAM_T");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            nint klass = Il2CppClassPointerStore<PARAM_T>.NativeClassPtr;
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(klass, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(klass, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(klass, "state");
            NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(klass, "vel");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(klass, "rot");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100668073);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the outer constructor, using this type's own
        /// class pointer and constructor token.
        /// </summary>
        public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PARAM_T(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These accessors reuse the enclosing class's private FieldAddress helper, which nested
        /// types may call.
        /// </summary>
        public unsafe int age
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_age); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_age) = value; }
        }
        public unsafe int age_temp
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_age_temp); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_age_temp) = value; }
        }
        public unsafe int state
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
        }
        /// <summary>
        /// Copies the whole Vector3 in one struct read or write, which relies on the native field
        /// having the same three-float layout.
        /// </summary>
        public unsafe Vector3 vel
        {
            get { return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_vel); }
            set { *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_vel) = value; }
        }
        public unsafe float rot
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_rot); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_rot) = value; }
        }
    }
}
