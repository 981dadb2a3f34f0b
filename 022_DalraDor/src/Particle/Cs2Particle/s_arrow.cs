/*
 * Exposes a native IL2CPP particle class to managed code through Il2CppInterop, so callers can
 * create it, run its Init, Stop and finalizer, and read or write its fields. A static constructor
 * resolves the native class once, then caches field and method handles that every member reuses.
 * Method calls put their arguments in a pointer array, pass them to il2cpp_runtime_invoke after a
 * virtual lookup on the live object, and turn any native exception into a managed one. Field
 * properties add the field's runtime offset to the object pointer and copy values in or out, using
 * a write barrier for reference fields.
 */
using System;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Managed proxy that holds only a pointer to a native object; all state lives in native memory, so
/// two wrappers around the same pointer see the same field values.
/// </summary>
public unsafe class s_arrow : Cs2ParticleBaseEx
{
    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor; the pointer goes to the base type as is.
    /// </summary>
    public s_arrow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each property turns its
    /// handle into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_start;

    private static readonly IntPtr NativeFieldInfoPtr_m_end;

    private static readonly IntPtr NativeFieldInfoPtr_m_scale;

    private static readonly IntPtr NativeFieldInfoPtr_m_frame;

    private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

    private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

    private static readonly IntPtr NativeFieldInfoPtr_s_num;

    /// <summary>
    /// Method handles for the native constructor, finalizer and virtual methods, found in the
    /// static constructor; the virtual ones serve as keys for a per-object override lookup rather
    /// than being called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored and the native
    /// class initialised before any field or method lookup, since each lookup takes that pointer as
    /// input.
    /// </summary>
    static s_arrow()
    {
        // Finds the native class by assembly file, namespace and class name; the result is shared
        // through Il2CppClassPointerStore, where the nested PARAM_T also reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_arrow");
        // Runs native class initialisation so static data such as s_num is ready before the static
        // getter reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr);
        // Fields are matched by their native names, so each string here must match the native
        // field name exactly.
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "m_start");
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_end = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "m_end");
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "m_scale");
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "m_frame");
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "m_pParam");
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_tbl_uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "tbl_uv");
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_s_num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "s_num");
        // Methods are found by numeric token, not by name, so the managed wrapper names play no
        // part in the lookup.
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, 100667974);
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, 100667975);
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, 100667976);
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, 100667977);
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, 100667978);
        global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, 100667979);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on that object.
    /// </summary>
    public s_arrow() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr))
    {
        // Called directly rather than through a virtual lookup, because a constructor must run for
        // exactly this class; a null argument array fits its empty parameter list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // exc receives a native exception pointer if the call threw; this line rethrows it as a
        // managed exception and does nothing when the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native finalizer chosen by the object's runtime class.
    /// </summary>
    public void Finalize()
    {
        // The result is discarded; the call only makes the method stop before the lookup when
        // there is no object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override of the object's runtime class, so a
        // subclass finalizer runs in place of this class's one if there is one.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Init that the object's runtime class chooses, passing the value data
    /// of p.
    /// </summary>
    public override void Init(Cs2ParticleBase.INITPARAM p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, valid until this method returns.
        var arg = stackalloc IntPtr[1];
        *((IntPtr*)arg) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // Value-type parameters are passed as a pointer to their data, which is why p is unboxed
        // and the slot holds that address rather than the boxed object pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows Init step for step and differs only in the parameter type and the method handle; the
    /// same unboxing rule applies to p.
    /// </summary>
    public override void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arg = stackalloc IntPtr[1];
        *((IntPtr*)arg) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.s_arrow.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// m_start is a struct stored inline in the native object, so the getter returns a copy;
    /// changing a member of that copy leaves the native field unchanged until the whole value is
    /// assigned back through the setter.
    /// </summary>
    public cs2ParticleVector3 m_start
    {
        get
        {
            // The address is the object pointer plus the field offset, counted from the start of
            // the object; for example, an object at 4096 with an offset of 16 gives 4112.
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_start)));
            // Reads raw bytes as a cs2ParticleVector3, so the managed struct layout must match the
            // native one byte for byte.
            return *((cs2ParticleVector3*)fieldPtr);
        }

        set
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_start)));
            *((cs2ParticleVector3*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Follows the same inline-struct rule as m_start: assign a whole new value to change it.
    /// </summary>
    public cs2ParticleVector3 m_end
    {
        get
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_end)));
            return *((cs2ParticleVector3*)fieldPtr);
        }

        set
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_end)));
            *((cs2ParticleVector3*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Plain float copied straight from and to native memory; no range is enforced on this side.
    /// </summary>
    public float m_scale
    {
        get
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_scale)));
            return *((float*)fieldPtr);
        }

        set
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_scale)));
            *((float*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Int read and written in place, with no bounds or overflow check on this side.
    /// </summary>
    public int m_frame
    {
        get
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_frame)));
            return *((int*)fieldPtr);
        }

        set
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_frame)));
            *((int*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native array of PARAM_T records; a null result means the native
    /// field holds no array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T> m_pParam
    {
        get
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_pParam)));
            // Reads the stored object pointer, not the array contents.
            var intPtr = *((IntPtr*)fieldPtr);
            // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool, which may
            // return an existing wrapper for the same native object.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>>(intPtr);
        }

        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub rather than a raw write so the native garbage
            // collector learns of the new reference; passing null stores a zero pointer and clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_m_pParam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Vector2 values; it follows the same null and write-barrier rules as
    /// m_pParam, but its elements are values rather than object references.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> tbl_uv
    {
        get
        {
            var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_tbl_uv)));
            var intPtr = *((IntPtr*)fieldPtr);
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(intPtr);
        }

        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_tbl_uv), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so it is read through il2cpp_field_static_get_value rather than an object
    /// offset; there is no setter, so managed code can only read it.
    /// </summary>
    public static int s_num
    {
        get
        {
            int __0;
            // Copies the current static value into the local, giving a snapshot that does not
            // follow later native changes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::DalraDor.Particle.Cs2Particle.s_arrow.NativeFieldInfoPtr_s_num, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Per-element record held in m_pParam; it is a reference type, so entries are shared objects
    /// and array slots can be null.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_age;

        private static readonly IntPtr NativeFieldInfoPtr_age_temp;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_spline;

        private static readonly IntPtr NativeFieldInfoPtr_pos_old;

        private static readonly IntPtr NativeFieldInfoPtr_rot;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested type is looked up through the outer class pointer, so this depends on
        /// s_arrow's class being resolved.
        /// </summary>
        static PARAM_T()
        {
            // Looks up PARAM_T by name inside the s_arrow class rather than by namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow>.NativeClassPtr, "PARAM_T");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr);
            global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr, "age");
            global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_age_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr, "age_temp");
            global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr, "state");
            global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_spline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr, "spline");
            global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_pos_old = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr, "pos_old");
            global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr, "rot");
            // Only the constructor is resolved for this type; its fields are reached through the
            // handles above.
            global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr, 100667981);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order as the outer type's parameterless
        /// constructor: native memory first, then the native constructor on that object.
        /// </summary>
        public PARAM_T() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native PARAM_T without running its constructor.
        /// </summary>
        public PARAM_T(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// age, age_temp and state are plain ints read and written in place, with no checks on this
        /// side.
        /// </summary>
        public int age
        {
            get
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_age)));
                return *((int*)fieldPtr);
            }

            set
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_age)));
                *((int*)fieldPtr) = value;
            }
        }

        public int age_temp
        {
            get
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_age_temp)));
                return *((int*)fieldPtr);
            }

            set
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_age_temp)));
                *((int*)fieldPtr) = value;
            }
        }

        public int state
        {
            get
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_state)));
                return *((int*)fieldPtr);
            }

            set
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_state)));
                *((int*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Reference to another native object; as with m_pParam, a zero pointer reads as null and
        /// writes go through the write barrier.
        /// </summary>
        public cs2ParticleSpline spline
        {
            get
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_spline)));
                var intPtr = *((IntPtr*)fieldPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Particle.Cs2Particle.cs2ParticleSpline>(intPtr);
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_spline), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unity Vector3 stored inline, so the getter returns a copy just as m_start does.
        /// </summary>
        public UnityEngine.Vector3 pos_old
        {
            get
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_pos_old)));
                return *((UnityEngine.Vector3*)fieldPtr);
            }

            set
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_pos_old)));
                *((UnityEngine.Vector3*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Float copied straight to and from native memory.
        /// </summary>
        public float rot
        {
            get
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_rot)));
                return *((float*)fieldPtr);
            }

            set
            {
                var fieldPtr = ((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.s_arrow.PARAM_T.NativeFieldInfoPtr_rot)));
                *((float*)fieldPtr) = value;
            }
        }
    }
}
