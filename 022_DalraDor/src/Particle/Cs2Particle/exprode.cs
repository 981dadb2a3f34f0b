/*
 * Lets managed code drive a particle class that lives in the il2cpp runtime by forwarding each
 * field access and method call to the native object it wraps. The static constructor resolves the
 * native class, its fields and its methods once. After that, the properties read and write native
 * memory at runtime-reported field offsets, and Init, Stop and Finalize call native code through
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as
 * Il2CppException. The nested PARAM_T wraps the element type of the m_pParam array in the same
 * way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
    #nullable enable
    /// <summary>
    /// Managed view of one native object of this class; it derives from Cs2ParticleBaseEx and
    /// overrides Init and Stop so that calls reach the native implementations.
    /// </summary>
    public unsafe class exprode : Cs2ParticleBaseEx
    {
        /// <summary>
        /// Native field descriptor handles, filled once by the static constructor; each property
        /// accessor turns its handle into a byte offset into the object on every access, so nothing
        /// about the layout is hard-coded.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_posx;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_posy;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_size;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_scale;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_visibleframe;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_moveframe;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outframe;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_allframe;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pParam;
        private static readonly System.IntPtr NativeFieldInfoPtr_tbl_uv;
        /// <summary>
        /// Native method handles looked up by token in the static constructor; the wrappers below
        /// pass them to il2cpp_runtime_invoke, and for virtual ones they first resolve the override
        /// for the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0;

        /// <summary>
        /// Runs once before first use of exprode; the class pointer must be stored and the class
        /// initialized before the field and method lookups, because every lookup takes that pointer
        /// as its input.
        /// </summary>
        static exprode()
        {
            Il2CppClassPointerStore<exprode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "exprode");
            // Runs the native class's static initialization so that later offset queries and
            // invokes work against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<exprode>.NativeClassPtr);
            NativeFieldInfoPtr_m_posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_posx");
            NativeFieldInfoPtr_m_posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_posy");
            NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_size");
            NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_scale");
            NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_visibleframe");
            NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_moveframe");
            NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_outframe");
            NativeFieldInfoPtr_m_allframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_allframe");
            NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "m_pParam");
            NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<exprode>.NativeClassPtr, "tbl_uv");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<exprode>.NativeClassPtr, 100667903);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<exprode>.NativeClassPtr, 100667904);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<exprode>.NativeClassPtr, 100667905);
            NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<exprode>.NativeClassPtr, 100667906);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<exprode>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<exprode>.NativeClassPtr, 100667908);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// object must already have been built on the native side.
        /// </summary>
        public exprode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it through the pointer constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        public exprode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<exprode>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr IL2CPP_il2cpp_runtime_invoke_exception = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The runtime reports a thrown native exception through the out pointer instead of
            // throwing, so it is rethrown here; without this check a failed native constructor
            // would go unnoticed.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public float m_posx
        {
            // Adds the runtime field offset to the object address and reads 4 bytes as a float in
            // place, so each read sees the current native value; for example, an offset of 16
            // reads bytes 16 to 19 of the object.
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx));
            // Writes straight into native memory; a plain float store needs no write barrier
            // because the field holds no object reference.
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx)) = value;
        }

        public float m_posy
        {
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy)) = value;
        }

        public float m_size
        {
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size)) = value;
        }

        public float m_scale
        {
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }

        /// <summary>
        /// The four frame values are declared as floats rather than integers, so they are read and
        /// written as 4-byte floats in the same way as the position fields.
        /// </summary>
        public float m_visibleframe
        {
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
        }

        public float m_moveframe
        {
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
        }

        public float m_outframe
        {
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
        }

        public float m_allframe
        {
            get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allframe));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allframe)) = value;
        }

        /// <summary>
        /// Reference to a native array of PARAM_T objects held by this particle object.
        /// </summary>
        public Il2CppReferenceArray<PARAM_T> m_pParam
        {
            get
            {
                IntPtr il2CppObjectPtr = *(IntPtr *)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
                // A zero pointer maps to null; otherwise Il2CppObjectPool provides a managed
                // wrapper for the native array at that address.
                return !(il2CppObjectPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(il2CppObjectPtr) : (Il2CppReferenceArray<PARAM_T>) null;
            }
            // Reference fields are stored through FieldWriteWbarrierStub so the garbage
            // collector's write barrier sees the new reference; the value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so null is let through.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native array of Vector2 values, with the same null mapping and write-barrier handling as
        /// m_pParam.
        /// </summary>
        public Il2CppStructArray<Vector2> tbl_uv
        {
            get
            {
                IntPtr il2CppObjectPtr = *(IntPtr *)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
                return !(il2CppObjectPtr == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(il2CppObjectPtr) : (Il2CppStructArray<Vector2>) null;
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Looks up the virtual method for this object's runtime class before invoking it, so a
        /// native override runs instead of this class's own version; a native exception is rethrown
        /// as Il2CppException.
        /// </summary>
        public void Finalize()
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr IL2CPP_il2cpp_runtime_invoke_exception = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards to the native Init, passing p as the single argument.
        /// </summary>
        public override void Init(Cs2ParticleBase.INITPARAM p)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            // il2cpp_runtime_invoke takes value-type arguments as pointers to their unboxed data,
            // so the boxed native INITPARAM is unboxed and its data address fills the one-slot
            // argument array.
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            System.IntPtr exc;
            // The method is resolved against this object's runtime class, so a native override of
            // Init is the one that runs.
            System.IntPtr IL2CPP_il2cpp_runtime_invoke_exception = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Stop follows the same steps as Init: p is unboxed into a one-slot argument array, the
        /// override is resolved, and a native exception becomes Il2CppException.
        /// </summary>
        public override void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            System.IntPtr exc;
            System.IntPtr IL2CPP_il2cpp_runtime_invoke_exception = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wrapper for the native nested type whose instances fill the m_pParam array; each
        /// instance is a heap object reached by reference, not an inline struct.
        /// </summary>
        public class PARAM_T : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_age;
            private static readonly System.IntPtr NativeFieldInfoPtr_age_temp;
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            private static readonly System.IntPtr NativeFieldInfoPtr_scale;
            private static readonly System.IntPtr NativeFieldInfoPtr_tex;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves PARAM_T as a nested type of exprode's native class, so it reads the stored
            /// exprode class pointer and needs that pointer to be set already.
            /// </summary>
            static PARAM_T()
            {
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<exprode>.NativeClassPtr, "PARAM_T");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
                NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
                NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
                NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "scale");
                NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "tex");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667909);
            }

            public PARAM_T(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same pattern as exprode's parameterless constructor: allocate the native object,
            /// wrap it, run the native constructor, and rethrow any native exception.
            /// </summary>
            public PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
            {
                System.IntPtr exc;
                System.IntPtr IL2CPP_il2cpp_runtime_invoke_exception = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// age and age_temp are 4-byte ints, read and written in place at their own offsets in
            /// the same way as the float fields.
            /// </summary>
            public int age
            {
                get => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
            }

            public int age_temp
            {
                get => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
            }

            public int state
            {
                get => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }

            public float scale
            {
                get => *(float*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }

            /// <summary>
            /// tex reinterprets the 4 bytes at its offset as an int; scale above is the only float
            /// field in PARAM_T.
            /// </summary>
            public int tex
            {
                get => *(int*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex)) = value;
            }
        }
    }
}
