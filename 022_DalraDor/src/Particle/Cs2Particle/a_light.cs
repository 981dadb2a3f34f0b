/*
 * Wraps a native particle object of the game runtime so managed code can read and write its fields
 * and call its native methods through Il2CppInterop. The static constructor runs first and
 * resolves the native class, its field handles and its method handles; every property and method
 * below depends on those handles. Field properties add the field's native offset to the object
 * pointer and read or write memory there directly. Methods pass the call to the runtime with
 * il2cpp_runtime_invoke and rethrow any native exception in managed code. The nested PARAM_T
 * wrapper works the same way for its own fields.
 */
using Il2CppInterop.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Managed view of a native object. It holds no managed copies of field data, so each read goes to
/// native memory at the moment of the call.
/// </summary>
public class a_light : Cs2ParticleBaseEx
{
    /// <summary>
    /// Native field handle. It stays zero until the static constructor resolves it by name, and
    /// every accessor passes it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pParam;

    private static readonly nint NativeFieldInfoPtr_m_posx;

    private static readonly nint NativeFieldInfoPtr_m_posy;

    private static readonly nint NativeFieldInfoPtr_m_scale;

    private static readonly nint NativeFieldInfoPtr_m_start_pos;

    private static readonly nint NativeFieldInfoPtr_m_num;

    private static readonly nint NativeFieldInfoPtr_tbl_uv;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

    /// <summary>
    /// Reference-array field. Reads return a pooled wrapper or null; writes store only the native
    /// pointer of the given array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<a_light.PARAM_T> m_pParam
    {
        get
        {
            // The offset is fetched again on every access rather than cached, and it is added to
            // the base address of the native object.
            nint intPtr = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_pParam));
            // The field holds a pointer to a native array, not the array data, so one more
            // dereference gives the object address.
            nint value = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<a_light.PARAM_T> result;
            // A zero address means the native field is null. It is mapped to a managed null rather
            // than wrapped.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for this native address, so repeated
                // reads need not allocate new wrappers.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<a_light.PARAM_T>>(value);
            }
            return result;
        }
        set
        {
            nint pointer = this.Pointer;
            // Reference fields are written through the write-barrier stub instead of a raw store
            // so the runtime's garbage collector sees the new reference. A null value stores a
            // zero pointer.
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field. It is read and written in place as a raw float at the field offset, with
    /// no barrier because it holds no reference.
    /// </summary>
    public unsafe float m_posx
    {
        get
        {
            nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_posx));
            return *(float*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_posx));
            *(float*)value2 = value;
        }
    }

    public unsafe float m_posy
    {
        get
        {
            nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_posy));
            return *(float*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_posy));
            *(float*)value2 = value;
        }
    }

    public unsafe float m_scale
    {
        get
        {
            nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_scale));
            return *(float*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_scale));
            *(float*)value2 = value;
        }
    }

    /// <summary>
    /// Spline reference field. It follows the same null-or-pooled read and write-barrier write as
    /// m_pParam.
    /// </summary>
    public unsafe cs2ParticleSpline m_start_pos
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_start_pos));
            nint value = *(nint*)intPtr;
            cs2ParticleSpline result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cs2ParticleSpline>(value);
            }
            return result;
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_start_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field, read and written in place at its offset.
    /// </summary>
    public unsafe int m_num
    {
        get
        {
            nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_num));
            return *(int*)value;
        }
        set
        {
            nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_m_num));
            *(int*)value2 = value;
        }
    }

    /// <summary>
    /// Field holding a native array of Vector2 structs. The getter wraps the array pointer and does
    /// not copy the elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> tbl_uv
    {
        get
        {
            nint intPtr = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_tbl_uv));
            nint value = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(value);
            }
            return result;
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. Each later accessor depends on the pointers it fills
    /// in, so a failed lookup here affects every field and method.
    /// </summary>
    static a_light()
    {
        // Finds the native class by assembly file, namespace and class name and stores it where
        // the library and the nested type can reach it.
        Il2CppClassPointerStore<a_light>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "a_light");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<a_light>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        a_light.NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light>.NativeClassPtr, "m_pParam");
        a_light.NativeFieldInfoPtr_m_posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light>.NativeClassPtr, "m_posx");
        a_light.NativeFieldInfoPtr_m_posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light>.NativeClassPtr, "m_posy");
        a_light.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light>.NativeClassPtr, "m_scale");
        a_light.NativeFieldInfoPtr_m_start_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light>.NativeClassPtr, "m_start_pos");
        a_light.NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light>.NativeClassPtr, "m_num");
        a_light.NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light>.NativeClassPtr, "tbl_uv");
        // Method handles are resolved by metadata token instead of by name. The constructor,
        // Finalize, Init, Exec, Stop and ResetPos each get one.
        a_light.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_light>.NativeClassPtr, 100667996);
        a_light.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_light>.NativeClassPtr, 100667997);
        a_light.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_light>.NativeClassPtr, 100667998);
        a_light.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_light>.NativeClassPtr, 100667999);
        a_light.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_light>.NativeClassPtr, 100668000);
        a_light.NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_light>.NativeClassPtr, 100668001);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    public unsafe a_light() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<a_light>.NativeClassPtr))
    {
        nint ptr;
        void* intPtr = null;
        // A null argument array is passed because the native constructor takes no parameters.
        nint value = IL2CPP.il2cpp_runtime_invoke(a_light.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // The out pointer holds any exception thrown natively. A non-zero value is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes finalisation to the native Finalize method of the object's actual class.
    /// </summary>
    public unsafe void Finalize()
    {
        // The result is discarded, so this call acts only as a not-null check on the wrapped
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        void* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so an override in a native subclass is the one that runs.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), a_light.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Hands initialisation to the native Init with virtual dispatch, so the override for the
    /// object's actual native class is called.
    /// </summary>
    public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // One stack slot holds the single argument. It points to the unboxed data of the parameter
        // object, which is the form the runtime expects for a value-type argument.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), a_light.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Native exceptions from Init come back through the out pointer and are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same calling pattern as Init, but for the native Stop with its STOPPARAM argument.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Single argument slot, filled with a pointer to the unboxed STOPPARAM data.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), a_light.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything. The parameterless constructor also goes through this.
    /// </summary>
    public a_light(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper for the element type of m_pParam. Like the outer class, its accessors read
    /// and write native memory at resolved field offsets.
    /// </summary>
    public class PARAM_T : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested class, filled in by its own static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_age;

        private static readonly nint NativeFieldInfoPtr_age_temp;

        private static readonly nint NativeFieldInfoPtr_state;

        private static readonly nint NativeFieldInfoPtr_spline;

        private static readonly nint NativeFieldInfoPtr_pos_old;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Raw int field of the element, read and written in place.
        /// </summary>
        public unsafe int age
        {
            get
            {
                nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_age));
                return *(int*)value;
            }
            set
            {
                nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_age));
                *(int*)value2 = value;
            }
        }

        public unsafe int age_temp
        {
            get
            {
                nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_age_temp));
                return *(int*)value;
            }
            set
            {
                nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_age_temp));
                *(int*)value2 = value;
            }
        }

        public unsafe int state
        {
            get
            {
                nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_state));
                return *(int*)value;
            }
            set
            {
                nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_state));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Spline reference field of the element. A zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe cs2ParticleSpline spline
        {
            get
            {
                nint intPtr = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_spline));
                nint value = *(nint*)intPtr;
                cs2ParticleSpline result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cs2ParticleSpline>(value);
                }
                return result;
            }
            set
            {
                nint pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 field stored inline in the object. The getter returns a copy, so changing the
        /// returned struct does not change native memory until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 pos_old
        {
            get
            {
                nint value = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_pos_old));
                return *(UnityEngine.Vector3*)value;
            }
            set
            {
                nint value2 = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(a_light.PARAM_T.NativeFieldInfoPtr_pos_old));
                *(UnityEngine.Vector3*)value2 = value;
            }
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer, so it depends on a_light's class
        /// pointer already being set.
        /// </summary>
        static PARAM_T()
        {
            // The nested type is found by its simple name inside a_light, not by assembly and
            // namespace.
            Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<a_light>.NativeClassPtr, "PARAM_T");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr);
            a_light.PARAM_T.NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr, "age");
            a_light.PARAM_T.NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr, "age_temp");
            a_light.PARAM_T.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr, "state");
            a_light.PARAM_T.NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr, "spline");
            a_light.PARAM_T.NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr, "pos_old");
            // Only the constructor handle is resolved for the element type. It is found by
            // metadata token, like the outer methods.
            a_light.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr, 100668002);
        }

        /// <summary>
        /// Allocates a native element object, then runs its native constructor with no arguments
        /// and rethrows any native exception.
        /// </summary>
        public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<a_light.PARAM_T>.NativeClassPtr))
        {
            nint ptr;
            void* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(a_light.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native element object, for example one reached through the pool when
        /// reading m_pParam.
        /// </summary>
        public PARAM_T(nint pointer) : base(pointer)
        {
        }
    }
}
