/*
 * A managed wrapper over a native IL2CPP particle class and its nested per-particle record,
 * PARAM_T. Each static constructor finds the native class, then looks up native field handles by
 * name and method handles by metadata token. Every property adds a field's native offset to the
 * object's native address and reads or writes memory there, so all state stays in native memory
 * and the wrapper holds no copies. Constructors, Finalize, Init and Stop forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field and method
 * handles are filled once, in the static constructors, before any instance member can use them.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Wraps the native ohanaburst object, which derives from Cs2ParticleBaseEx. It exposes
/// emitter-level state (count, position, scale, size, eight per-state frame values, the PARAM_T
/// array, a UV table and two vectors) and forwards the lifecycle calls it overrides to the native
/// code.
/// </summary>
public class ohanaburst : global::DalraDor.Particle.Cs2Particle.Cs2ParticleBaseEx
{
    /// <summary>
    /// Per-particle record with two int counters, an int state and two floats. Instances live in
    /// native memory and are reached through m_pParam, where each array element is wrapped as a
    /// PARAM_T.
    /// </summary>
    public class PARAM_T : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for age. It stays zero until the static constructor runs, and each
        /// property access turns it into a byte offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_age;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_age_temp;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_rot;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_scale;
        
        /// <summary>
        /// Native method handle for the parameterless native constructor, found by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before first use of PARAM_T. The nested class is found inside the outer
        /// class's native pointer, so that pointer must already be resolved; a null result here
        /// would break every later field lookup.
        /// </summary>
        static PARAM_T()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "PARAM_T");
            // Runs the native class initializer so that native static state exists before any
            // field handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr);
            // Each field is looked up by its exact native name. A rename on the native side leaves
            // the handle invalid, and the property that uses it then reads from a wrong offset.
            global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr, "age");
            global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_age_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr, "age_temp");
            global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr, "state");
            global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr, "rot");
            global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr, "scale");
            // The token names one specific native method in the loaded metadata. It is not a value
            // to tune.
            global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr, 100667839);
        }
        
        /// <summary>
        /// Direct 4-byte int access to the native field. Nothing is cached on the managed side, so
        /// a write is visible at once to native code reading the same object.
        /// </summary>
        public unsafe int age
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The address is the native object start plus the field offset. With the object at
                // address A and an offset of 16, the int is read from A+16. Calling this on a
                // wrapper whose native pointer is null fails here, before any memory is touched.
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_age);
                // Reads the raw bits as an int. There is no bounds or type check, so the offset
                // must belong to this class.
                return *(int*) arg1;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Writes in place. A plain store with no write barrier is enough because an int
                // holds no object reference for the native collector to track.
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_age);
                *(int*) arg1 = value;
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as age, using its own field handle.
        /// </summary>
        public unsafe int age_temp
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_age_temp);
                return *(int*) arg1;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_age_temp);
                *(int*) arg1 = value;
            }
        }
        
        /// <summary>
        /// Int field read and written unchanged. The wrapper imposes no range on its values.
        /// </summary>
        public unsafe int state
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_state);
                return *(int*) arg1;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_state);
                *(int*) arg1 = value;
            }
        }
        
        /// <summary>
        /// Float field. The 4 bytes at the offset are read as a single-precision value.
        /// </summary>
        public unsafe float rot
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The offset comes from the runtime on every access rather than from a stored
                // constant, so the address matches the loaded native layout.
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_rot);
                return *(float*) arg1;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_rot);
                *(float*) arg1 = value;
            }
        }
        
        /// <summary>
        /// Float scale for one particle, stored apart from the emitter-wide m_scale on the outer
        /// class.
        /// </summary>
        public unsafe float scale
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_scale);
                return *(float*) arg1;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeFieldInfoPtr_scale);
                *(float*) arg1 = value;
            }
        }
        
        /// <summary>
        /// Creates a new native PARAM_T. The native object is allocated first and bound to this
        /// wrapper through the pointer constructor, and then the native constructor body runs on
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe PARAM_T() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>.NativeClassPtr))
        {
            nint var_exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* param_1 = default(nint*);
            // The return value is ignored because a constructor returns nothing. Any exception
            // thrown natively comes back in var_exception instead.
            global::System.IntPtr native = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var_exception);
            // Turns a native exception into a managed throw, so a failed native constructor does
            // not go unnoticed. The native object has still been allocated by that point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Used when a native pointer is already in hand, such as an element fetched from m_pParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public PARAM_T(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Native field handle for m_num. Every handle below is set once in the static constructor and
    /// read by one property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_num;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_posx;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_posy;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_scale;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_width;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_height;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state0frame;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state1frame;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state2frame;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state3frame;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state4frame;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state5frame;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state6frame;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_state7frame;
    
    /// <summary>
    /// Handle for the reference field holding the PARAM_T array. Its property needs a write barrier
    /// on store, which the value-type fields do not.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_pParam;
    
    /// <summary>
    /// Handle for the Vector2 array field. Like m_pParam, it holds a reference to a native array.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_tbl_uv;
    
    /// <summary>
    /// Handle for an inline cs2ParticleVector3 value stored inside the object, not a reference to a
    /// separate object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_vAdjust;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_vPlaneBase;
    
    /// <summary>
    /// Method handles follow. Each is found by token and used by the wrapper method of matching
    /// signature.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Virtual method handles are resolved again per call against the actual object, so a native
    /// subclass override is the one invoked.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

    /// <summary>
    /// Runs once, before first use of ohanaburst. All later property and method code depends on the
    /// pointers set here.
    /// </summary>
    static ohanaburst()
    {
        // Finds the native class by assembly file, namespace and class name. PARAM_T's static
        // constructor uses this class pointer as its parent.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "ohanaburst");
        // Initialises the native class before field handles are fetched, so native static data is
        // ready before any method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr);
        // Field names must match the native ones exactly; a missing name leaves a handle that
        // gives wrong offsets.
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_num");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_posx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_posx");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_posy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_posy");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_scale");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_width");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_height");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state0frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state0frame");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state1frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state1frame");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state2frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state2frame");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state3frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state3frame");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state4frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state4frame");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state5frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state5frame");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state6frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state6frame");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state7frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_state7frame");
        // Reference-typed fields resolve the same way as value fields. The difference shows only
        // in how their properties store values.
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_pParam");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_tbl_uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "tbl_uv");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_vAdjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_vAdjust");
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_vPlaneBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, "m_vPlaneBase");
        // Method tokens are looked up against this class pointer, so they are valid only for this
        // native class.
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, 100667833);
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, 100667834);
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, 100667835);
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, 100667836);
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, 100667837);
        global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr, 100667838);
    }
    
    /// <summary>
    /// Int field. Reads and writes go directly to native memory, so changes made by native code in
    /// between calls are seen on the next read.
    /// </summary>
    public unsafe int m_num
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The address is the object pointer plus the offset reported by the runtime, for
            // example A+24 if the offset were 24.
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_num);
            return *(int*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Plain store with no barrier, since the field holds no object reference.
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_num);
            *(int*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Float position component, written and read in place with no range check.
    /// </summary>
    public unsafe float m_posx
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_posx);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_posx);
            *(float*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Float position component, accessed the same way as m_posx.
    /// </summary>
    public unsafe float m_posy
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_posy);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_posy);
            *(float*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Emitter-level float scale, separate from each particle's own scale in PARAM_T.
    /// </summary>
    public unsafe float m_scale
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_scale);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_scale);
            *(float*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Float width, accessed like the other float fields.
    /// </summary>
    public unsafe float m_width
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_width);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_width);
            *(float*) arg1 = value;
        }
    }
    
    public unsafe float m_height
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_height);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_height);
            *(float*) arg1 = value;
        }
    }
    
    /// <summary>
    /// First of eight float fields named per state index, 0 through 7. Each has its own handle and
    /// offset, so changing one never touches another.
    /// </summary>
    public unsafe float m_state0frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state0frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state0frame);
            *(float*) arg1 = value;
        }
    }
    
    public unsafe float m_state1frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state1frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state1frame);
            *(float*) arg1 = value;
        }
    }
    
    public unsafe float m_state2frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state2frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state2frame);
            *(float*) arg1 = value;
        }
    }
    
    public unsafe float m_state3frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state3frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state3frame);
            *(float*) arg1 = value;
        }
    }
    
    public unsafe float m_state4frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state4frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state4frame);
            *(float*) arg1 = value;
        }
    }
    
    public unsafe float m_state5frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state5frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state5frame);
            *(float*) arg1 = value;
        }
    }
    
    public unsafe float m_state6frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state6frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state6frame);
            *(float*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Last of the eight per-state float fields.
    /// </summary>
    public unsafe float m_state7frame
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state7frame);
            return *(float*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_state7frame);
            *(float*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Reference to the native array of PARAM_T. The getter returns a wrapper around the current
    /// native array, and the setter replaces which array the field points at.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T> m_pParam
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the raw pointer stored in the field, not the array contents.
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_pParam);
            global::System.IntPtr intPtr;
            // A zero pointer maps to null, so an unassigned array reads as null rather than as an
            // empty array. Otherwise the object pool returns a wrapper for that native array.
            return (intPtr = *(global::System.IntPtr*) arg1) == global::System.IntPtr.Zero ? (Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.ohanaburst.PARAM_T>>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Only the object base is taken here, because the barrier call needs both the owning
            // object and the slot address.
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime write barrier so the native collector records the new
            // reference. A plain pointer write could let the collector miss the array. A null
            // value becomes a zero pointer, which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg1, arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_pParam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a native array of Vector2. Reading and writing it work the same way as for
    /// m_pParam.
    /// </summary>
    public unsafe Il2CppStructArray<global::UnityEngine.Vector2> tbl_uv
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_tbl_uv);
            global::System.IntPtr intPtr;
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return (intPtr = *(global::System.IntPtr*) arg1) == global::System.IntPtr.Zero ? (Il2CppStructArray<global::UnityEngine.Vector2>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector2>>(intPtr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as m_pParam. Assigning null clears the
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg1, arg1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_tbl_uv), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Inline struct field. The getter returns a copy, so changing the copy's members does not
    /// reach native memory; the whole value must be assigned back.
    /// </summary>
    public unsafe global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3 m_vAdjust
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_vAdjust);
            // Copies the struct's bytes out of the object at the field offset. The managed struct
            // layout must match the native one byte for byte.
            return *(global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Overwrites the whole inline struct in place. No write barrier is used, so this
            // assumes the struct holds no object references.
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_vAdjust);
            *(global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Second inline cs2ParticleVector3. Its copy semantics match m_vAdjust.
    /// </summary>
    public unsafe global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3 m_vPlaneBase
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_vPlaneBase);
            return *(global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3*) arg1;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeFieldInfoPtr_m_vPlaneBase);
            *(global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3*) arg1 = value;
        }
    }
    
    /// <summary>
    /// Allocates a new native ohanaburst, binds it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The base class receives only the pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe ohanaburst() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.ohanaburst>.NativeClassPtr))
    {
        // Receives any native exception pointer from the invoke call.
        nint var_exception;
        nint* param_1 = default(nint*);
        // No arguments are passed, and the return value is unused for a constructor.
        global::System.IntPtr native = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var_exception);
        // Throws a managed exception if the native constructor failed. The native object has still
        // been allocated by then.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    /// <summary>
    /// Invokes the native Finalize on this object through virtual dispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Finalize()
    {
        // Called for its check alone: it fails when the wrapper has no native object, before any
        // method lookup runs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exception;
        nint* param_1 = default(nint*);
        // Looks up the virtual method on the object's actual native class, so an override in a
        // derived native class is the one called, with no arguments.
        global::System.IntPtr native = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    /// <summary>
    /// Forwards initialisation to the native Init, which receives the INITPARAM value.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe override void Init(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.INITPARAM p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exception;
        // A single argument slot is allocated on the stack, one pointer wide, for the one
        // parameter.
        nint* param_1 = stackalloc nint[1];
        *param_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // The slot holds a pointer to the unboxed data of p, the form il2cpp_runtime_invoke
        // expects for a value-type argument. The method is resolved virtually against this object.
        global::System.IntPtr native = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var_exception);
        // Rethrows any native exception raised during Init as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    /// <summary>
    /// Forwards a stop request to the native Stop, passing the STOPPARAM value in the same way Init
    /// passes its parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe override void Stop(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.STOPPARAM p)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exception;
        // One stack slot for the single argument. The next line fills it with the address of p's
        // unboxed data.
        nint* param_1 = stackalloc nint[1];
        *param_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        // Virtual dispatch on the native object, so any native override of Stop takes effect.
        global::System.IntPtr native = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.ohanaburst.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out var_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    /// <summary>
    /// Wraps an existing native ohanaburst without allocating or constructing anything. The object
    /// pool uses this form, and the parameterless constructor chains into it after allocating.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ohanaburst(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
