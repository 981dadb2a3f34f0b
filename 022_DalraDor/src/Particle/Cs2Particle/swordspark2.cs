/*
 * Wraps a native IL2CPP object of the runtime class swordspark2 and its nested PARAM_T, so managed
 * code can read and write their fields and call their native methods. The static constructors
 * resolve the class pointers, field handles and method handles once, and every property and method
 * uses those handles. Field accessors add the runtime-reported field offset to the object's native
 * address and read or write memory there directly. Method wrappers pass the native object and any
 * unboxed argument to il2cpp_runtime_invoke, then turn a reported native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
    public class swordspark2 : Cs2ParticleBaseEx
    {
        // Fields
        public unsafe Il2CppReferenceArray<swordspark2.PARAM_T> m_pParam
        {
            // Returns null when the stored reference is a zero pointer; otherwise the pool
            // supplies the managed wrapper for that native array.
            get
            {
                // The offset comes from the field handle at run time rather than a fixed number,
                // so the address stays correct for whatever layout the runtime reports.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.NativeFieldInfoPtr_m_pParam));
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                Il2CppReferenceArray<swordspark2.PARAM_T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<swordspark2.PARAM_T>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub instead of a plain store, because
                // this slot holds a reference the native garbage collector tracks.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like m_pParam, but the array holds Vector2 values inline rather than references to
        /// objects.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> tbl_uv
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.NativeFieldInfoPtr_tbl_uv));
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                Il2CppStructArray<Vector2> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the m_pParam setter, this stores a reference, so it also needs the write
                // barrier.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public unsafe swordspark2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<swordspark2>.NativeClassPtr))
        {
            // The native object is allocated before this body runs, and the IntPtr constructor
            // binds it to this wrapper; only then is the native parameterless constructor invoked
            // on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(swordspark2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Methods
        public unsafe void Finalize()
        {
            // The discarded result only checks that this wrapper is bound to a native object
            // before the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup on the live object means an override in a native subclass runs
            // rather than this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), swordspark2.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot is enough, because the native method takes a single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // INITPARAM arrives boxed, so it is unboxed to a pointer to its raw value data, and
            // that pointer is passed as the only entry of the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), swordspark2.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Follows the same unbox-and-dispatch steps as Init, using the STOPPARAM handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), swordspark2.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the pool uses
        /// this when it hands back a wrapper for a raw pointer.
        /// </summary>
        public swordspark2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each instance carries two floats, and m_pParam holds an array of references to these
        /// objects.
        /// </summary>
        public class PARAM_T : Il2CppSystem.Object
        {
            // Fields
            public unsafe float vec_x
            {
                get
                {
                    // Reads the float at the runtime offset directly.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.PARAM_T.NativeFieldInfoPtr_vec_x));
                    return *(float*)((void*)fieldPtr);
                }
                // Floats are stored directly with no write barrier, because a value field holds no
                // reference for the collector to track.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.PARAM_T.NativeFieldInfoPtr_vec_x)) = value;
                }
            }

            public unsafe float vec_y
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.PARAM_T.NativeFieldInfoPtr_vec_y));
                    return *(float*)((void*)fieldPtr);
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(swordspark2.PARAM_T.NativeFieldInfoPtr_vec_y)) = value;
                }
            }

            /// <summary>
            /// Follows the same order as the outer constructor: native allocation, binding, then
            /// the native constructor call.
            /// </summary>
            public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<swordspark2.PARAM_T>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(swordspark2.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public PARAM_T(IntPtr pointer) : base(pointer)
            {
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_vec_x;

            private static readonly IntPtr NativeFieldInfoPtr_vec_y;

            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so swordspark2's class
            /// pointer must already be set when this runs.
            /// </summary>
            static PARAM_T()
            {
                Il2CppClassPointerStore<swordspark2.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, "PARAM_T");
                // Runs the native class initializer before any field or method handle for the
                // nested type is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<swordspark2.PARAM_T>.NativeClassPtr);
                swordspark2.PARAM_T.NativeFieldInfoPtr_vec_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<swordspark2.PARAM_T>.NativeClassPtr, "vec_x");
                swordspark2.PARAM_T.NativeFieldInfoPtr_vec_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<swordspark2.PARAM_T>.NativeClassPtr, "vec_y");
                // The constructor is located by its metadata token, whereas the fields are located
                // by name.
                swordspark2.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<swordspark2.PARAM_T>.NativeClassPtr, 100668113);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

        private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;


        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0;

        /// <summary>
        /// C# runs this before the first use of any member that needs these handles, so every
        /// accessor and wrapper above can rely on them being set.
        /// </summary>
        static swordspark2()
        {
            // Finds the class by assembly, namespace and class name; every field and method lookup
            // below starts from this pointer.
            Il2CppClassPointerStore<swordspark2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "swordspark2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<swordspark2>.NativeClassPtr);
            swordspark2.NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, "m_pParam");
            swordspark2.NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, "tbl_uv");
            // Each method handle is fetched by its own metadata token, and the wrappers above pass
            // these handles to il2cpp_runtime_invoke.
            swordspark2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, 100668107);
            swordspark2.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, 100668108);
            swordspark2.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, 100668109);
            swordspark2.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, 100668110);
            swordspark2.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, 100668111);
            swordspark2.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<swordspark2>.NativeClassPtr, 100668112);
        }
    }
}
