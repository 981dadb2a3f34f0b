/*
 * Exposes a native IL2CPP particle class to managed code through Il2CppInterop. Each property
 * reads or writes the native object's memory at a field offset found at runtime, and each wrapped
 * method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor has to resolve the class and its field and method handles before any property or
 * method can work, because each accessor uses them. Reference fields come back as pooled wrappers:
 * m_pParam holds PARAM_T objects, color holds COLOR_T structs, and tbl_uv holds Vector2 values.
 * Scalar and vector fields are copied by value, and Init and Stop pass their parameter as an
 * unboxed value pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Declares no instance fields of its own, so all instance data lives in the native object. A
/// change made through one wrapper is seen by any other wrapper of the same pointer.
/// </summary>
public class s_040102 : Cs2ParticleBaseEx
{
    /// <summary>
    /// Native field handles, set once by the static constructor. il2cpp_field_get_offset turns each
    /// handle into the byte offset that the matching property uses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pParam;

    private static readonly nint NativeFieldInfoPtr_m_start;

    private static readonly nint NativeFieldInfoPtr_m_end;

    private static readonly nint NativeFieldInfoPtr_m_scale;

    private static readonly nint NativeFieldInfoPtr_m_wide;

    private static readonly nint NativeFieldInfoPtr_m_visibleframe;

    private static readonly nint NativeFieldInfoPtr_m_moveframe;

    private static readonly nint NativeFieldInfoPtr_m_outframe;

    private static readonly nint NativeFieldInfoPtr_m_init;

    private static readonly nint NativeFieldInfoPtr_m_num;

    private static readonly nint NativeFieldInfoPtr_color;

    private static readonly nint NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0;

    public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            // Adds the field's byte offset to the object's native address. For example, an offset
            // of 24 makes the getter read the pointer stored 24 bytes into the object. The NotNull
            // conversion throws if this wrapper has no native object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
            nint num2 = *(nint*)num;
            // A zero pointer means the native field is empty and yields null. Otherwise the object
            // pool returns a wrapper for that pointer and does not copy the array.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper instead of a plain pointer write, so the
            // IL2CPP garbage collector records the new reference. The value goes through the plain
            // conversion rather than the NotNull one, so assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe cs2ParticleVector3 m_start
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start));
            // Dereferencing copies the struct, so changing a member of the returned value leaves
            // the native field unchanged. To update the field, assign the whole value back through
            // the setter.
            return *(cs2ParticleVector3*)num;
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start)) = value;
        }
    }

    public unsafe cs2ParticleVector3 m_end
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end));
            return *(cs2ParticleVector3*)num;
        }
        set
        {
            *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end)) = value;
        }
    }

    public unsafe float m_scale
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    public unsafe float m_wide
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wide));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wide)) = value;
        }
    }

    /// <summary>
    /// Like the other int and float properties, this is read and written in place at the native
    /// offset with no range check. The native code sees whatever value is stored here.
    /// </summary>
    public unsafe int m_visibleframe
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
        }
    }

    public unsafe int m_moveframe
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
        }
    }

    public unsafe int m_outframe
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
        }
    }

    public unsafe int m_init
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init)) = value;
        }
    }

    public unsafe int m_num
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
        }
    }

    public unsafe Il2CppStructArray<COLOR_T> color
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            nint num2 = *(nint*)num;
            // Follows the same null-or-pooled rule as m_pParam. The elements are COLOR_T values
            // read in the native layout described on that struct.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<COLOR_T>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
            nint num2 = *(nint*)num;
            // Same pattern for the Vector2 table: a zero pointer gives null, and a set value is
            // written through the write barrier.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used. Each field and method handle below is looked up
    /// from the class pointer, so the class lookup and class initialization must come first.
    /// </summary>
    static s_040102()
    {
        // Finds the class by assembly, namespace and name in the loaded IL2CPP metadata. It stores
        // the pointer where the instance constructor and the nested types read it.
        Il2CppClassPointerStore<s_040102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_040102");
        // Runs the native static initializer, so static state is ready before any instance is
        // allocated or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_040102>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for its accessor to read the right offset.
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_start");
        NativeFieldInfoPtr_m_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_end");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_wide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_wide");
        NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_visibleframe");
        NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_moveframe");
        NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_outframe");
        NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_init");
        NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "m_num");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "color");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "tbl_uv");
        // Methods are resolved by metadata token rather than by name, which tells overloads apart
        // without comparing signatures.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040102>.NativeClassPtr, 100668121u);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040102>.NativeClassPtr, 100668122u);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040102>.NativeClassPtr, 100668123u);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040102>.NativeClassPtr, 100668124u);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040102>.NativeClassPtr, 100668125u);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040102>.NativeClassPtr, 100668126u);
        NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040102>.NativeClassPtr, 100668127u);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and then the native parameterless constructor runs on it.
    /// </summary>
    public unsafe s_040102()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_040102>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so null is passed as the argument array. Any
        // exception it throws comes back in exc instead of unwinding through managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a non-null native exception as a managed one, so a failed construction is not
        // silent.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native finalizer of the object's runtime class, found by virtual lookup, so an
    /// override in a native subclass runs instead of this class's version.
    /// </summary>
    public unsafe void Finalize()
    {
        // The result is discarded. The call is there only to throw when the wrapper has no native
        // object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Init chosen by virtual dispatch on the object's runtime class, so a
    /// native subclass override is honoured.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot. il2cpp_runtime_invoke takes a value-type argument as a pointer to its
        // data, so p's boxed native object is unboxed and its data pointer goes into the slot. The
        // stack buffer only has to live for the duration of the call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as Init, passing the unboxed STOPPARAM data; a native exception
    /// surfaces as a managed throw after the call.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The object pool uses this
    /// form when it returns wrappers, such as the m_pParam elements.
    /// </summary>
    public s_040102(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Element type of m_pParam. It is a native reference type, so each array element is its own
    /// object, and a slot holding a zero pointer reads as null.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_age;

        private static readonly nint NativeFieldInfoPtr_age_temp;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_spline;

        private static readonly nint NativeFieldInfoPtr_pos_old;

        private static readonly nint NativeFieldInfoPtr_not_rot;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int age
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
            }
        }

        public unsafe int age_temp
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
            }
        }

        public unsafe int state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        public unsafe cs2ParticleSpline spline
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
                nint num2 = *(nint*)num;
                // spline is another reference field: an empty native field reads as null, and a
                // new value is stored through the write barrier.
                return (num2 != 0) ? Il2CppObjectPool.Get<cs2ParticleSpline>(num2) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 pos_old
        {
            get
            {
                // Reads a Unity Vector3 by value, which relies on the native field having
                // Vector3's layout of three consecutive floats, 12 bytes in all. The returned copy
                // must be assigned back to change the field.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
                return *(Vector3*)num;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
            }
        }

        public unsafe int not_rot
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_rot));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_not_rot)) = value;
            }
        }

        static PARAM_T()
        {
            // Nested types are looked up inside the outer class, so this lookup uses the outer
            // class pointer and needs it set first.
            Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "PARAM_T");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
            NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
            NativeFieldInfoPtr_not_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "not_rot");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668128u);
        }

        /// <summary>
        /// Allocates and constructs a native PARAM_T the same way as the outer constructor, and
        /// rethrows any exception from the native constructor.
        /// </summary>
        public unsafe PARAM_T()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native PARAM_T without running its constructor; the pool uses this
        /// form when reading elements of m_pParam.
        /// </summary>
        public PARAM_T(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The explicit layout mirrors the native struct, so Il2CppStructArray can read elements
    /// straight from native memory. r, g and b sit at bytes 0, 4 and 8, which makes each element 12
    /// bytes; element 2 of color therefore starts 24 bytes into the array data. Changing an offset
    /// or a field type would shift every element read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct COLOR_T
    {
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
        /// Resolves the nested struct's class through the outer class pointer, then its field
        /// handles by name, in the same order as the other static constructors.
        /// </summary>
        static COLOR_T()
        {
            Il2CppClassPointerStore<COLOR_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_040102>.NativeClassPtr, "COLOR_T");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr);
            NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "r");
            NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "g");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "b");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, 100668129u);
        }
    }
}
