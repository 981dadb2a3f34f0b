/*
 * Gives managed access to a native IL2CPP object of class em_dis and to its nested PARAM_T
 * records, using Il2CppInterop. Each property reads or writes its field directly in native memory,
 * at the object's base address plus an offset that the runtime reports for that field. The static
 * constructors resolve the class, field and method pointers once, before any member runs. The
 * constructor, Finalize, Init and Stop forward to native code through il2cpp_runtime_invoke, and
 * any exception raised there is rethrown as a managed exception. PARAM_T wrappers come back from
 * the m_pParam array, and their properties reach into those native records the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Holds only a native pointer inherited through Cs2ParticleBaseEx. All state lives in the native
/// object, so two wrappers around the same pointer see the same field values.
/// </summary>
public class em_dis : Cs2ParticleBaseEx
{
    /// <summary>
    /// Native field handle for m_pos, set in the static constructor. The property code turns it
    /// into a byte offset on every access and never caches that offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pos;

    private static readonly nint NativeFieldInfoPtr_m_flip;

    private static readonly nint NativeFieldInfoPtr_m_scale;

    private static readonly nint NativeFieldInfoPtr_m_state0frame;

    private static readonly nint NativeFieldInfoPtr_m_state1frame;

    private static readonly nint NativeFieldInfoPtr_m_state2frame;

    private static readonly nint NativeFieldInfoPtr_m_state3frame;

    private static readonly nint NativeFieldInfoPtr_m_pParam;

    private static readonly nint NativeFieldInfoPtr_m_num;

    private static readonly nint NativeFieldInfoPtr_m_vAdjust;

    private static readonly nint NativeFieldInfoPtr_m_vTemp;

    private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

    private static readonly nint NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Native method handles found by token in the static constructor. Methods marked virtual are
    /// resolved again against the object's runtime class at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

    public unsafe cs2ParticleVector3 m_pos
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native pointer. Adding
            // the field offset to the object address gives the field's own address, and the offset
            // counts from the start of the object, object header included.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
            // Dereferencing copies the struct out. Changing a component of the returned vector
            // leaves the native field untouched until the whole value is assigned back through the
            // setter.
            return *(cs2ParticleVector3*)intPtr;
        }
        // Overwrites every byte of the vector in place. Value-type fields need no write barrier
        // because they hold no object references.
        set
        {
            *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
        }
    }

    public unsafe int m_flip
    {
        get
        {
            // Same offset arithmetic as m_pos, reading four bytes as a signed int. The getters and
            // setters of all int and float fields in this class work this way.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
        }
    }

    public unsafe float m_scale
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    public unsafe int m_state0frame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
        }
    }

    public unsafe int m_state1frame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
        }
    }

    public unsafe int m_state2frame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
        }
    }

    public unsafe int m_state3frame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
            // The field holds a raw reference to a native array, so its value is a pointer and not
            // the array contents.
            nint intPtr2 = *(nint*)intPtr;
            Il2CppReferenceArray<PARAM_T> result;
            // A zero pointer means the native field is unset, and the wrapper reports it as null
            // instead of wrapping address zero.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native array. Reads and writes
                // through it reach the same native elements that the native code sees.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be stored through the write barrier so the garbage collector
            // registers the new reference. Il2CppObjectBaseToPtr turns a null value into zero,
            // which clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_num
    {
        get
        {
            // Read as a plain int. The property code does not tie this value to the length of
            // m_pParam.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
        }
    }

    public unsafe cs2ParticleVector3 m_vAdjust
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
            return *(cs2ParticleVector3*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
        }
    }

    public unsafe cs2ParticleVector3 m_vTemp
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
            return *(cs2ParticleVector3*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
        }
    }

    public unsafe cs2ParticleVector3 m_vPlaneBase
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
            return *(cs2ParticleVector3*)intPtr;
        }
        set
        {
            *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
        }
    }

    public unsafe Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
            // Same pattern as m_pParam, except the array holds Vector2 values inline, and it is
            // wrapped as a struct array instead of a reference array.
            nint intPtr2 = *(nint*)intPtr;
            Il2CppStructArray<Vector2> result;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like m_pParam, because the field stores an array
            // reference even though the elements are value types.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static em_dis()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared pointer store that the constructors and PARAM_T also read.
        Il2CppClassPointerStore<em_dis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_dis");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_dis>.NativeClassPtr);
        // Field handles are looked up by their native names, so each name here must match the
        // native field exactly.
        NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_pos");
        NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_flip");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_state0frame");
        NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_state1frame");
        NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_state2frame");
        NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_state3frame");
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_num");
        NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_vAdjust");
        NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_vTemp");
        NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "m_vPlaneBase");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "tbl_uv");
        // Methods are found by metadata token instead of by name. Every handle is a static
        // readonly field, so this block runs once per process.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_dis>.NativeClassPtr, 100667712);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_dis>.NativeClassPtr, 100667713);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_dis>.NativeClassPtr, 100667714);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_dis>.NativeClassPtr, 100667715);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_dis>.NativeClassPtr, 100667716);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_dis>.NativeClassPtr, 100667717);
    }

    /// <summary>
    /// Allocates an uninitialised native object and binds it to this wrapper through the pointer
    /// constructor. Only then does it run the native parameterless constructor on that object.
    /// </summary>
    public unsafe em_dis()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_dis>.NativeClassPtr))
    {
        nint exc = default(nint);
        // No arguments are passed. exc receives a pointer to any native exception, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Finalize()
    {
        // The result is thrown away. The call only fails early when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a native subclass's Finalize runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Init, resolved virtually like Finalize. p must be non-null, because
    /// its native pointer is taken with the not-null conversion.
    /// </summary>
    public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // il2cpp_runtime_invoke takes an array of argument pointers. A single slot on the stack is
        // enough for one parameter, and it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling sequence as Init, with a STOPPARAM unboxed into the single argument slot and
    /// the virtual Stop resolved for the object's native class.
    /// </summary>
    public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists at pointer without running any native constructor. The
    /// object pool and the allocating constructor both rely on it.
    /// </summary>
    public em_dis(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of one native PARAM_T object. The wrappers returned by em_dis.m_pParam are of
    /// this type, and they share its layout lookups.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for age, looked up on the nested native class in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_age;

        private static readonly nint NativeFieldInfoPtr_age_temp;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_rot;

        private static readonly nint NativeFieldInfoPtr_vec;

        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int age
        {
            get
            {
                // The offset arithmetic matches em_dis: the object address plus the
                // runtime-reported offset of age, read as an int.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
            }
        }

        public unsafe int age_temp
        {
            get
            {
                // Same access pattern as age, on a separate native field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
            }
        }

        public unsafe int state
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        public unsafe float rot
        {
            get
            {
                // Read and written as a four-byte float at the field's offset.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
            }
        }

        public unsafe cs2ParticleVector3 vec
        {
            get
            {
                // Returns a copy of the vector, so a change must be written back through the
                // setter to reach the native record.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec);
                return *(cs2ParticleVector3*)intPtr;
            }
            set
            {
                *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec)) = value;
            }
        }

        public unsafe cs2ParticleVector3 pos
        {
            get
            {
                // Reads the whole vector by value, in the same way as vec.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                return *(cs2ParticleVector3*)intPtr;
            }
            set
            {
                *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        static PARAM_T()
        {
            // Resolves the nested class through em_dis's native class pointer, so that pointer
            // must already be set, which em_dis's static constructor does.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_dis>.NativeClassPtr, "PARAM_T");
            // Initialises the nested class natively before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vec");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
            // The constructor handle is found by token on the nested class, in the same way as
            // em_dis's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667718);
        }

        /// <summary>
        /// Creates a new native PARAM_T and runs its native constructor. The new record is not
        /// placed in any em_dis array unless a caller stores it there.
        /// </summary>
        public unsafe PARAM_T()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            nint exc = default(nint);
            // Passes no arguments, and any native exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lets the object pool wrap an existing native PARAM_T, such as an element read from
        /// m_pParam, without constructing it again.
        /// </summary>
        public PARAM_T(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
