/*
 * Wraps a native IL2CPP object of class rolling, and its nested PARAM_T, as managed classes that
 * read and write the native fields and call the native methods. Each static constructor first
 * resolves the native class pointer, then the field and method handles. Each property adds the
 * field's runtime offset to the object's Pointer and reads or writes that memory directly. Each
 * method packs its arguments into a pointer array, resolves the virtual override on the live
 * object and calls it through il2cpp_runtime_invoke. A native exception is then rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Managed proxy whose state lives entirely in native memory at Pointer, so every property read or
/// write goes straight to the native object.
/// </summary>
public class rolling : Cs2ParticleBaseEx
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_m_pParam;
    private static readonly nint NativeFieldInfoPtr_m_start;
    private static readonly nint NativeFieldInfoPtr_m_end;
    private static readonly nint NativeFieldInfoPtr_m_scale;
    private static readonly nint NativeFieldInfoPtr_m_visibleframe;
    private static readonly nint NativeFieldInfoPtr_m_moveframe;
    private static readonly nint NativeFieldInfoPtr_m_outframe;
    private static readonly nint NativeFieldInfoPtr_m_width;
    private static readonly nint NativeFieldInfoPtr_m_height;
    private static readonly nint NativeFieldInfoPtr_tbl_uv;

    // Constructors
    static rolling()
    {
        // The class pointer must be stored first, because every field and method lookup below, and
        // PARAM_T's nested-type lookup, passes it in.
        Il2CppClassPointerStore<rolling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "rolling");
        // Runs the native class initializer before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rolling>.NativeClassPtr);
        // Field handles are resolved by name once here; the properties later turn each handle into
        // a byte offset on every access.
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_start");
        NativeFieldInfoPtr_m_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_end");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_visibleframe");
        NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_moveframe");
        NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_outframe");
        NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_width");
        NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "m_height");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rolling>.NativeClassPtr, "tbl_uv");
        // Method handles are looked up by token rather than by name; they are static readonly, so
        // this constructor is the only place they are set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rolling>.NativeClassPtr, 100668100);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rolling>.NativeClassPtr, 100668101);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rolling>.NativeClassPtr, 100668102);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rolling>.NativeClassPtr, 100668103);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rolling>.NativeClassPtr, 100668104);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rolling>.NativeClassPtr, 100668105);
    }

    /// <summary>
    /// Allocates a fresh native instance and binds this wrapper to it through the pointer
    /// constructor, before the body runs the native constructor on it.
    /// </summary>
    public rolling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rolling>.NativeClassPtr))
    {
        unsafe
        {
            // Runs the native parameterless constructor on the object just allocated; it takes no
            // arguments, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out nint exception);
            // A non-zero exception pointer from the call is turned into a thrown managed
            // exception, so a failed native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; used when
    /// wrapping pointers already owned by the runtime.
    /// </summary>
    public unsafe rolling(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public Il2CppReferenceArray<PARAM_T>? m_pParam
    {
        // Reads the array reference stored in the native field; a zero pointer maps to null rather
        // than to an empty array.
        get
        {
            unsafe
            {
                // The offset is asked for on each access and cast to int, then added to the
                // object's base address to reach the field slot.
                nint nativePtr = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
                // Il2CppObjectPool.Get supplies the managed wrapper for the native array pointer.
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(nativePtr);
            }
        }

        set
        {
            unsafe
            {
                // Reference fields are written through the write-barrier stub, not by a plain
                // pointer store, so the garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Value-type field read and written in place at its offset; no write barrier is used because
    /// the struct holds no managed reference of its own here.
    /// </summary>
    public cs2ParticleVector3 m_start
    {
        get
        {
            unsafe
            {
                // Dereferencing the pointer copies the struct, so changing members of the returned
                // value does not touch the native field until it is assigned back through the
                // setter.
                return *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start));
            }
        }

        set
        {
            unsafe
            {
                *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start)) = value;
            }
        }
    }

    public cs2ParticleVector3 m_end
    {
        get
        {
            unsafe
            {
                return *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end));
            }
        }

        set
        {
            unsafe
            {
                *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end)) = value;
            }
        }
    }

    /// <summary>
    /// Plain float stored directly at the field offset; the same read and write pattern is used by
    /// every float and int property in this file.
    /// </summary>
    public float m_scale
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
            }
        }

        set
        {
            unsafe
            {
                *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
            }
        }
    }

    public float m_visibleframe
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
            }
        }

        set
        {
            unsafe
            {
                *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
            }
        }
    }

    public float m_moveframe
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
            }
        }

        set
        {
            unsafe
            {
                *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
            }
        }
    }

    public float m_outframe
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
            }
        }

        set
        {
            unsafe
            {
                *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
            }
        }
    }

    public float m_width
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width));
            }
        }

        set
        {
            unsafe
            {
                *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width)) = value;
            }
        }
    }

    public float m_height
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height));
            }
        }

        set
        {
            unsafe
            {
                *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height)) = value;
            }
        }
    }

    /// <summary>
    /// Array of Vector2 held by reference in the native object; the elements are value structs
    /// inside the array.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Vector2>? tbl_uv
    {
        get
        {
            unsafe
            {
                // Same null mapping as m_pParam: a zero field value yields null.
                nint nativePtr = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
                return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(nativePtr);
            }
        }

        set
        {
            unsafe
            {
                // Written with the write barrier like the other reference fields.
                IL2CPP.FieldWriteWbarrierStub(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

    // Methods
    public void Finalize()
    {
        unsafe
        {
            // The handle is resolved against the live object's virtual table, so an override in a
            // derived native class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Pointer, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// p is a value-type parameter that crosses into native code as a boxed object; p must be
    /// non-null.
    /// </summary>
    public override void Init(Cs2ParticleBase.INITPARAM p)
    {
        unsafe
        {
            // il2cpp_object_unbox gives the address of the struct data inside the box; that
            // address is the single entry of a one-slot stack array, matching the void** argument
            // list runtime_invoke expects.
            nint* intPtr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p)) };
            // Virtual dispatch as in Finalize, with the one-element argument array passed in place
            // of null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Pointer, (void**)intPtr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same argument packing and virtual dispatch as Init, with a STOPPARAM value.
    /// </summary>
    public override void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        unsafe
        {
            // One-slot argument array holding the address of the unboxed STOPPARAM data.
            nint* intPtr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p)) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Pointer, (void**)intPtr, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Nested types
    public class PARAM_T : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_age;
        private static readonly nint NativeFieldInfoPtr_age_temp;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_spline;
        private static readonly nint NativeFieldInfoPtr_rot;
        private static readonly nint NativeFieldInfoPtr_start;
        private static readonly nint NativeFieldInfoPtr_end;

        // Constructors
        static PARAM_T()
        {
            // Found as a nested type of rolling's stored class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<rolling>.NativeClassPtr, "PARAM_T");
            // Initializes the nested class natively before its field handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "start");
            NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "end");
            // Only the parameterless constructor handle is resolved for this nested type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668106);
        }

        /// <summary>
        /// Allocates a native PARAM_T and runs its native constructor, as the outer class's public
        /// constructor does.
        /// </summary>
        public PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native PARAM_T, such as an element obtained from m_pParam, without
        /// constructing it again.
        /// </summary>
        public PARAM_T(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public int age
        {
            // Reads the int directly at the field offset.
            get
            {
                unsafe
                {
                    return *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
                }
            }
        }

        public int age_temp
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
                }
            }
        }

        public int state
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }
        }

        public cs2ParticleSpline? spline
        {
            get
            {
                unsafe
                {
                    // Zero pointer maps to null; otherwise the pooled wrapper for the spline
                    // object is returned.
                    nint nativePtr = *(nint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
                    return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(nativePtr);
                }
            }

            set
            {
                unsafe
                {
                    // Reference write through the write barrier, as for the outer class's
                    // reference fields.
                    IL2CPP.FieldWriteWbarrierStub(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public float rot
        {
            get
            {
                unsafe
                {
                    return *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
                }
            }

            set
            {
                unsafe
                {
                    *(float*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
                }
            }
        }

        /// <summary>
        /// Returned by value; assign a whole cs2ParticleVector3 back through the setter to change
        /// the native field.
        /// </summary>
        public cs2ParticleVector3 start
        {
            get
            {
                unsafe
                {
                    return *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                }
            }

            set
            {
                unsafe
                {
                    *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
                }
            }
        }

        public cs2ParticleVector3 end
        {
            get
            {
                unsafe
                {
                    return *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
                }
            }

            set
            {
                unsafe
                {
                    *(cs2ParticleVector3*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
                }
            }
        }
    }
}
