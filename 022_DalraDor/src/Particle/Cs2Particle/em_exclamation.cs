/*
 * Wraps the native IL2CPP class em_exclamation and its nested type PARAM_T so managed code can
 * create them, call their Init, Stop and finalizer, and read or write their fields. Each static
 * constructor first resolves the native class pointer and runs the native class initializer. It
 * then looks up field handles by name and method handles by metadata token, keeping them in
 * readonly statics. Every property adds its field's runtime offset to the object's native address
 * and reads or writes raw memory of the matching type. Method wrappers pass arguments as a pointer
 * array to il2cpp_runtime_invoke and rethrow any native exception, and the static constructors
 * fill the handles before any instance member of their class can be used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Particle.Cs2Particle;

public class em_exclamation : global::DalraDor.Particle.Cs2Particle.Cs2ParticleBaseEx
{
    /// <summary>
    /// Native nested type that is the element type of the m_pParam array; each property maps onto
    /// one native field of the same name.
    /// </summary>
    public class PARAM_T : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle filled once by name in the static constructor; the accessors ask the
        /// runtime for this field's byte offset on every access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_age;
		
        private static readonly nint NativeFieldInfoPtr_age_temp;
		
        private static readonly nint NativeFieldInfoPtr_state;
		
        private static readonly nint NativeFieldInfoPtr_rot;
		
        private static readonly nint NativeFieldInfoPtr_vec1;
		
        private static readonly nint NativeFieldInfoPtr_vec2;
		
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token, so it depends
        /// on the token matching the loaded assembly's metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
        static PARAM_T()
        {
            // PARAM_T is looked up as a nested type under the outer class's native pointer, so
            // that pointer must already be set when this runs.
            Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "PARAM_T");
            // Runs the native class initializer before any field lookup, so native static state
            // exists before instances are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr);
            // Each lookup uses the exact native field name; a name that does not match the native
            // class yields no usable handle for its accessors.
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr, "age");
            NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr, "age_temp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr, "state");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_vec1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr, "vec1");
            NativeFieldInfoPtr_vec2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr, "vec2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr, 100667745);
        }
        
        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it, so the fields hold their constructed values when this
        /// returns.
        /// </summary>
        public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>.NativeClassPtr))
        {
            nint exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns an exception thrown inside the native constructor into a managed exception,
            // after the wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public PARAM_T(nint pointer) : base(pointer)
        {
        }
        
        public unsafe int age
        {
            get
            {
                // Address is the object's native base plus the field offset fetched from the
                // runtime.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
                // Reads four bytes as an int straight from native memory, so the native field must
                // be a 32-bit int for the value to mean anything.
                return *(int*) @ref;
            }
            set
            {
                // A plain write with no write barrier, which suffices because an int holds no
                // object reference; compare the m_pParam setter.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
                *(int*) @ref = value;
            }
        }
        
        public unsafe int age_temp
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
                return *(int*) @ref;
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
                *(int*) @ref = value;
            }
        }
        
        public unsafe int state
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                return *(int*) @ref;
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                *(int*) @ref = value;
            }
        }
        
        public unsafe float rot
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot);
                // Reinterprets the field's bytes as a float, so the native field must be a 32-bit
                // float.
                return *(float*) @ref;
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot);
                *(float*) @ref = value;
            }
        }
        
        public unsafe cs2ParticleVector3 vec1
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec1);
                // Dereferencing copies the whole cs2ParticleVector3 out, so changing the result
                // never touches the native field; to change one component, read into a local,
                // modify it, then assign the whole vector back.
                return *(cs2ParticleVector3*) @ref;
            }
            set
            {
                // Copies every byte of the struct into the native field in one assignment.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec1);
                *(cs2ParticleVector3*) @ref = value;
            }
        }
        
        public unsafe cs2ParticleVector3 vec2
        {
            get
            {
                // Same copy-out rule as vec1: the returned vector is a snapshot, not a view of
                // native memory.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec2);
                return *(cs2ParticleVector3*) @ref;
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec2);
                *(cs2ParticleVector3*) @ref = value;
            }
        }
    }
    
    /// <summary>
    /// Field handles for em_exclamation's own native fields, each filled once by name in the static
    /// constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_pos;
	
    private static readonly nint NativeFieldInfoPtr_m_flip;
	
    private static readonly nint NativeFieldInfoPtr_m_scale;
	
    private static readonly nint NativeFieldInfoPtr_m_state0frame;
	
    private static readonly nint NativeFieldInfoPtr_m_state1frame;
	
    private static readonly nint NativeFieldInfoPtr_m_state2frame;
	
    private static readonly nint NativeFieldInfoPtr_m_state3frame;
	
    private static readonly nint NativeFieldInfoPtr_m_state4frame;
	
    private static readonly nint NativeFieldInfoPtr_m_pParam;
	
    private static readonly nint NativeFieldInfoPtr_m_num;
	
    private static readonly nint NativeFieldInfoPtr_m_vAdjust;
	
    private static readonly nint NativeFieldInfoPtr_m_vTemp;
	
    private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;
	
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
    /// <summary>
    /// The Finalize, Init and Stop handles are not invoked directly; the wrappers below pass them
    /// to il2cpp_object_get_virtual_method to pick the override for the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
	
    private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
	
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
	
    private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;
	
    static em_exclamation()
    {
        // Resolves the class by assembly, namespace and name; this pointer is also the parent that
        // PARAM_T's static constructor searches for its nested type.
        Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_exclamation");
        // Native class initialization must come before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr);
        NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_pos");
        NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_flip");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_state0frame");
        NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_state1frame");
        NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_state2frame");
        NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_state3frame");
        NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_state4frame");
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_num");
        NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_vAdjust");
        NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_vTemp");
        NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, "m_vPlaneBase");
        // The constructor handle is invoked directly because a constructor has no override to
        // select, unlike the virtual methods resolved after it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, 100667739);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, 100667741);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, 100667742);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, 100667743);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr, 100667744);
    }
    
    /// <summary>
    /// 構　造：コンストラクタ
    /// 引　数：なし
    /// 戻り値：なし
    /// </summary>
    public unsafe em_exclamation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_exclamation>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        // Same allocate, wrap, then construct order as PARAM_T; the native constructor runs on the
        // object just allocated by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// 構　造：ファイナライザ
    /// 引　数：なし
    /// 戻り値：なし
    /// </summary>
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* intPtr = null;
        // Looks up the most-derived Finalize for this object at call time, so a native subclass's
        // finalizer runs rather than this class's own; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// 機　能：初期化
    /// 引　数：
    /// 　p　　INITPARAM.最初の初期化パラメータ
    /// 戻り値：なし
    /// </summary>
    public override unsafe void Init(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.INITPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One stack slot holds the single argument, because il2cpp_runtime_invoke takes an array
        // of argument pointers.
        nint* intPtr = stackalloc nint[ 1 ];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // For this value-type argument the slot holds the unboxed data pointer of p, which is what
        // the native method receives; the virtual lookup then selects the override for the
        // object's real class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// 機　能：終了処理
    /// 引　数：
    /// 　p　　STOPPARAM.終了処理パラメータ
    /// 戻り値：なし
    /// </summary>
    public override unsafe void Stop(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same one-slot layout as Init; p is unboxed so the native Stop receives a pointer to the
        // STOPPARAM data rather than to a box.
        nint* intPtr = stackalloc nint[ 1 ];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception raised inside Stop surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native em_exclamation without running its native constructor, so the
    /// object's state is whatever the native side already holds.
    /// </summary>
    public em_exclamation(nint pointer) : base(pointer)
    {
    }

    public unsafe cs2ParticleVector3 m_pos
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
            // Returns a copy of the position vector; edits to that copy stay local until written
            // back through the setter.
            return *(cs2ParticleVector3*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
            *(cs2ParticleVector3*) @ref = value;
        }
    }
    
    public unsafe int m_flip
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip);
            // Raw 32-bit read at the field's offset; the setter writes in place the same way.
            return *(int*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip);
            *(int*) @ref = value;
        }
    }
    
    public unsafe float m_scale
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
            // Raw float read; the native field must be a 32-bit float for the bytes to decode
            // correctly.
            return *(float*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
            *(float*) @ref = value;
        }
    }
    
    /// <summary>
    /// First of five int fields, m_state0frame through m_state4frame, each accessed by the same raw
    /// offset read and write.
    /// </summary>
    public unsafe int m_state0frame
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
            return *(int*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
            *(int*) @ref = value;
        }
    }
    
    public unsafe int m_state1frame
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
            return *(int*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
            *(int*) @ref = value;
        }
    }
    
    public unsafe int m_state2frame
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame);
            return *(int*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame);
            *(int*) @ref = value;
        }
    }
    
    public unsafe int m_state3frame
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame);
            return *(int*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame);
            *(int*) @ref = value;
        }
    }
    
    public unsafe int m_state4frame
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame);
            return *(int*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame);
            *(int*) @ref = value;
        }
    }
    
    /// <summary>
    /// This field holds a reference to a native array, so the getter reads a pointer rather than
    /// inline data.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T> m_pParam
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
            // Reads the pointer-sized reference stored in the field.
            var intPtr = *(nint*) @ref;
            Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T> result;
            // A zero pointer means the native field holds no array, reported as null instead of a
            // wrapper.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed Il2CppReferenceArray of PARAM_T for the
                // native array at that address.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.em_exclamation.PARAM_T>>(intPtr);
            }
			
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through a write barrier so the native garbage collector sees
            // the new reference; the plain pointer writes used for the value fields would bypass
            // that.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int m_num
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
            // Plain int field, read and written in place like the other value fields.
            return *(int*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
            *(int*) @ref = value;
        }
    }
    
    public unsafe cs2ParticleVector3 m_vAdjust
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
            // Copy-out struct read: modify a local copy and assign it back to change the native
            // m_vAdjust.
            return *(cs2ParticleVector3*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
            *(cs2ParticleVector3*) @ref = value;
        }
    }
    
    public unsafe cs2ParticleVector3 m_vTemp
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
            // Same copy semantics as m_vAdjust; each get returns a fresh snapshot of the native
            // vector.
            return *(cs2ParticleVector3*) @ref;
        }
        set
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
            *(cs2ParticleVector3*) @ref = value;
        }
    }
    
    public unsafe cs2ParticleVector3 m_vPlaneBase
    {
        get
        {
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
            // Reading copies m_vPlaneBase out; only the setter changes the native field.
            return *(cs2ParticleVector3*) @ref;
        }
        set
        {
            // Overwrites the whole native vector with the given value in one struct copy.
            var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
            *(cs2ParticleVector3*) @ref = value;
        }
    }
}
