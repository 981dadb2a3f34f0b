/*
 * Wraps a native IL2CPP particle class so managed code can create instances, call its virtual Init
 * and Stop, and read or write its fields directly in native memory. The static constructor first
 * resolves the class handle. It then looks up field handles by name and method handles by metadata
 * token, and every later call and property uses those handles. Method calls find the override for
 * the object's runtime type and go through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. Properties add each field's runtime offset to the object pointer, and
 * the nested PARAM_T type exposes per-particle data the same way.
 */
using System;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace DalraDor.Particle.Cs2Particle
{
    /// <summary>
    /// Each member works on the native object through base.Pointer, which the base type receives
    /// from the IntPtr constructor.
    /// </summary>
    public class concent : Cs2ParticleBaseEx
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_pParam;
        private static readonly IntPtr NativeFieldInfoPtr_num;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// The class pointer is stored before anything else because the runtime class init and
        /// every field and method lookup below take it as their first argument.
        /// </summary>
        static concent()
        {
            Il2CppClassPointerStore<concent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "concent");
            // Runs the native type's static initialization so the field offsets and methods
            // resolved next are usable.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<concent>.NativeClassPtr);
            NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<concent>.NativeClassPtr, "m_pParam");
            NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<concent>.NativeClassPtr, "num");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<concent>.NativeClassPtr, 100667886);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<concent>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<concent>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<concent>.NativeClassPtr, 100667889);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<concent>.NativeClassPtr, 100667890);
            NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<concent>.NativeClassPtr, 100667891);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe concent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<concent>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor is not virtual, so the stored method handle is invoked directly with
            // no argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // exc stays zero unless the native code threw, in which case it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the override for the object's actual native type, so a subclass's Finalize runs
        /// instead of this class's own.
        /// </summary>
        public unsafe void Finalize()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Init override for this object's runtime type, passing one
        /// parameter.
        /// </summary>
        public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot is enough because the native Init takes a single argument, and stack
            // allocation keeps the array out of the garbage collector.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same steps as Init: unbox the single parameter, find the runtime override
        /// and invoke it.
        /// </summary>
        public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor, for
        /// example when the object pool returns a wrapper for a pointer.
        /// </summary>
        public concent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native array reference stored in the object, and the getter returns a pooled
        /// managed wrapper for it.
        /// </summary>
        public unsafe new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T> m_pParam
        {
            get
            {
                IntPtr objectPointer = base.Pointer;
                // The offset is queried from the runtime on every access and is not cached in a
                // field.
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(concent.NativeFieldInfoPtr_m_pParam);
                IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + fieldOffset);
                // A zero pointer becomes null, so callers must check for null before indexing.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
            }
            set
            {
                IntPtr objectPointer = base.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(concent.NativeFieldInfoPtr_m_pParam);
                // The store goes through a write barrier so the native garbage collector sees the
                // new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain 32-bit integer read and written in place, so it needs no write barrier and no
        /// wrapper.
        /// </summary>
        public unsafe int num
        {
            get
            {
                IntPtr objectPointer = base.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(concent.NativeFieldInfoPtr_num);
                return *(int*)((byte*)((void*)objectPointer) + fieldOffset);
            }
            set
            {
                IntPtr objectPointer = base.Pointer;
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(concent.NativeFieldInfoPtr_num);
                *(int*)((byte*)((void*)objectPointer) + fieldOffset) = value;
            }
        }

        

        //パーティクルのパラメータクラス。
        public class PARAM_T : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Field handles are set once by the static constructor below, and the property
            /// accessors turn them into offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_age;
            private static readonly IntPtr NativeFieldInfoPtr_age_temp;
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_spline;
            private static readonly IntPtr NativeFieldInfoPtr_pos_old;
            private static readonly IntPtr NativeFieldInfoPtr_end;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static PARAM_T()
            {
                // The nested type is resolved through the enclosing class pointer, so concent's
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<concent>.NativeClassPtr, "PARAM_T");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
                NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
                NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
                NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
                NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
                NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "end");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667892);
            }

            /// <summary>
            /// Creates a native instance and runs its native parameterless constructor, following
            /// the same pattern as concent's constructor.
            /// </summary>
            public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }


            /// <summary>
            /// Binds this wrapper to an existing native object without running the native
            /// constructor.
            /// </summary>
            public PARAM_T(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Each accessor reads or writes the 32-bit value in place in native memory, so changes
            /// are seen by the native code immediately.
            /// </summary>
            public new unsafe int age
            {
                get
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_age);
                    return *(int*)((byte*)((void*)objectPointer) + fieldOffset);
                }
                set
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_age);
                    *(int*)((byte*)((void*)objectPointer) + fieldOffset) = value;
                }
            }
            public new unsafe int age_temp
            {
                get
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_age_temp);
                    return *(int*)((byte*)((void*)objectPointer) + fieldOffset);
                }
                set
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_age_temp);
                    *(int*)((byte*)((void*)objectPointer) + fieldOffset) = value;
                }
            }
            /// <summary>
            /// Stored as a raw integer; the accessor converts no values and checks no range.
            /// </summary>
            public new unsafe int state
            {
                get
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_state);
                    return *(int*)((byte*)((void*)objectPointer) + fieldOffset);
                }
                set
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_state);
                    *(int*)((byte*)((void*)objectPointer) + fieldOffset) = value;
                }
            }
            /// <summary>
            /// A reference field: the getter maps a zero pointer to null and wraps any other
            /// pointer through the object pool.
            /// </summary>
            public new unsafe cs2ParticleSpline spline
            {
                get
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_spline);
                    IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + fieldOffset);
                    
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
                }
                set
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_spline);
                    // Uses a write barrier because a native object reference is being stored.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The Vector3 is copied out by value, so changing a component of the returned vector
            /// leaves the native field unchanged; assign the whole vector back to update it.
            /// </summary>
            public new unsafe Vector3 pos_old
            {
                get
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_pos_old);
                    return *(Vector3*)((byte*)((void*)objectPointer) + fieldOffset);
                }
                set
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_pos_old);
                    *(Vector3*)((byte*)((void*)objectPointer) + fieldOffset) = value;
                }
            }
            /// <summary>
            /// A 32-bit float read and written in place at the field's runtime offset.
            /// </summary>
            public new unsafe float end
            {
                get
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_end);
                    return *(float*)((byte*)((void*)objectPointer) + fieldOffset);
                }
                set
                {
                    IntPtr objectPointer = base.Pointer;
                    int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(PARAM_T.NativeFieldInfoPtr_end);
                    *(float*)((byte*)((void*)objectPointer) + fieldOffset) = value;
                }
            }
        }

        
    }
}
