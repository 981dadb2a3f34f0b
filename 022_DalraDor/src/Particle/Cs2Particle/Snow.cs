/*
 * Wraps a native IL2CPP object of the runtime class "Snow" from Assembly-CSharp so that managed
 * code can create it, call its Init and Stop methods, and read or write its fields. The static
 * constructor looks up the class, field and method handles once. Every later member uses those
 * handles: field properties add the field's offset to the object's native address and read or
 * write memory there directly, and the methods forward their calls through il2cpp_runtime_invoke.
 * The nested PARAM_T type wraps the element objects held in the m_pParam array in the same way.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
    /// <summary>
    /// Managed wrapper around one native Snow instance; base.Pointer holds the native object's
    /// address, and all state lives in native memory rather than in this wrapper.
    /// </summary>
    public class Snow : Cs2ParticleBaseEx
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; accessors pass them to
        /// il2cpp_field_get_offset on every access instead of caching a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_frot;
        private static readonly IntPtr NativeFieldInfoPtr_m_ptime;
        private static readonly IntPtr NativeFieldInfoPtr_m_browtime;
        private static readonly IntPtr NativeFieldInfoPtr_m_browframe;
        private static readonly IntPtr NativeFieldInfoPtr_m_pParam;
        private static readonly IntPtr NativeFieldInfoPtr_m_num;
        private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;
        private static readonly IntPtr NativeFieldInfoPtr_fclip;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so a token that no longer
        /// matches the runtime assembly would yield a wrong or missing method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Windini_Private_Void_Int64_Single_0;
        /// <summary>
        /// Runs once, before any member of Snow is used, so every handle below is set before an
        /// accessor or method can read it.
        /// </summary>
        static Snow()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<Snow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "Snow");
            // Runs the native class's static initializer, so static fields such as fclip hold
            // their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow>.NativeClassPtr);
            Snow.NativeFieldInfoPtr_m_frot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "m_frot");
            Snow.NativeFieldInfoPtr_m_ptime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "m_ptime");
            Snow.NativeFieldInfoPtr_m_browtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "m_browtime");
            Snow.NativeFieldInfoPtr_m_browframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "m_browframe");
            Snow.NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "m_pParam");
            Snow.NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "m_num");
            Snow.NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "tbl_uv");
            Snow.NativeFieldInfoPtr_fclip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow>.NativeClassPtr, "fclip");
            Snow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow>.NativeClassPtr, 100668159);
            Snow.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow>.NativeClassPtr, 100668160);
            Snow.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow>.NativeClassPtr, 100668161);
            Snow.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow>.NativeClassPtr, 100668162);
            Snow.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow>.NativeClassPtr, 100668163);
            Snow.NativeMethodInfoPtr_Windini_Private_Void_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow>.NativeClassPtr, 100668164);
        }

        /// <summary>
        /// Allocates a fresh native object and binds it to this wrapper through the pointer
        /// constructor, then runs the native parameterless constructor on it; allocation has to
        /// come first so base.Pointer is valid for the invoke.
        /// </summary>
        public unsafe Snow()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array, because the native constructor takes no parameters.
            void** ptr = null;
            // The return value is ignored because the constructor returns void; failures come back
            // only through the out exception pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Snow.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            // Turns a native exception reported by the invoke into a managed Il2CppException, so a
            // failing native constructor throws here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Init. The parameter is unboxed so that the native method receives
        /// a pointer to the struct's data rather than to its boxed object.
        /// </summary>
        public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
        {
            // Throws before any native call if this wrapper is no longer bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds one argument slot, matching Init's single parameter; the slot receives the
            // unboxed data pointer of p.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)p).Pointer);
            // Resolves the virtual method against the runtime type of the native object, so an
            // override in a native subclass runs instead of Snow's own Init.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Snow.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Stop in the same way as Init: the struct is unboxed, dispatched
        /// virtually, and any native exception is rethrown.
        /// </summary>
        public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)p).Pointer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Snow.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the pool and the parameterless constructor both create wrappers this way.
        /// </summary>
        public Snow(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Float field accessed in place: the getter and setter work on native memory at the
        /// object's address plus the field offset, so a write is seen at once by native code.
        /// </summary>
        public unsafe float m_frot
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: if the object is at address A and the offset is 0x20, the float is read
                // from A + 0x20.
                return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_frot)));
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_frot))) = value;
            }
        }

        /// <summary>
        /// Float field, read and written in place like m_frot.
        /// </summary>
        public unsafe float m_ptime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_ptime)));
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_ptime))) = value;
            }
        }

        /// <summary>
        /// Float field, read and written in place like m_frot.
        /// </summary>
        public unsafe float m_browtime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_browtime)));
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_browtime))) = value;
            }
        }

        /// <summary>
        /// Float field, read and written in place like m_frot.
        /// </summary>
        public unsafe float m_browframe
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_browframe)));
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_browframe))) = value;
            }
        }

        /// <summary>
        /// Reference to a native array of PARAM_T objects; the field stores only the array's
        /// address.
        /// </summary>
        public unsafe Il2CppReferenceArray<Snow.PARAM_T> m_pParam
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_pParam));
                Il2CppReferenceArray<Snow.PARAM_T> result;
                // A zero address means the native field is null, and the getter returns null
                // rather than wrapping address zero.
                if ((IntPtr)value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native array from the object pool, which can
                    // hand back a wrapper that already exists for that address.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Snow.PARAM_T>>(value);
                }
                return result;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through a write-barrier stub rather than a plain pointer write, so the
                // garbage collector sees the new reference; a null value stores address zero.
                IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field, read and written in place at its native offset.
        /// </summary>
        public unsafe int m_num
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int* ptr = (int*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_num)));
                return *ptr;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int* ptr = (int*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_m_num)));
                *ptr = value;
            }
        }

        /// <summary>
        /// Reference to a native array of Vector2 values; getter and setter behave like those of
        /// m_pParam, with null for a zero address.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> tbl_uv
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_tbl_uv));
                Il2CppStructArray<Vector2> result;
                if ((IntPtr)value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
                }
                return result;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as m_pParam.
                IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static float with only a getter; it is read through the runtime rather than through an
        /// instance offset, since static fields do not live inside an object.
        /// </summary>
        public unsafe static float fclip
        {
            get
            {
                IntPtr nativeFieldInfoPtr_fclip = Snow.NativeFieldInfoPtr_fclip;
                float result;
                // The runtime copies the field's value into the local result, so the returned
                // float is a snapshot and does not follow later native changes.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_fclip, &result);
                return result;
            }
        }

        /// <summary>
        /// Wraps one native element of the m_pParam array; each of its fields is a float or uint
        /// accessed in place at its native offset.
        /// </summary>
        public class PARAM_T : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_raster;
            private static readonly IntPtr NativeFieldInfoPtr_cycle;
            private static readonly IntPtr NativeFieldInfoPtr_speed;
            private static readonly IntPtr NativeFieldInfoPtr_rad;
            private static readonly IntPtr NativeFieldInfoPtr_windsw;
            private static readonly IntPtr NativeFieldInfoPtr_fWave;
            private static readonly IntPtr NativeFieldInfoPtr_base_x;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolves the nested class and its handles once, before any PARAM_T member is used.
            /// </summary>
            static PARAM_T()
            {
                // The nested class is found by name inside the class pointer stored for Snow, so
                // this lookup needs that pointer to be set.
                Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snow>.NativeClassPtr, "PARAM_T");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr);
                Snow.PARAM_T.NativeFieldInfoPtr_raster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, "raster");
                Snow.PARAM_T.NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, "cycle");
                Snow.PARAM_T.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, "speed");
                Snow.PARAM_T.NativeFieldInfoPtr_rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, "rad");
                Snow.PARAM_T.NativeFieldInfoPtr_windsw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, "windsw");
                Snow.PARAM_T.NativeFieldInfoPtr_fWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, "fWave");
                Snow.PARAM_T.NativeFieldInfoPtr_base_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, "base_x");
                Snow.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr, 100668166);
            }

            /// <summary>
            /// Allocates a native PARAM_T and runs its parameterless native constructor, reporting
            /// a native failure as a managed exception; the new element is not added to any
            /// m_pParam array by this constructor.
            /// </summary>
            public unsafe PARAM_T()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow.PARAM_T>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Snow.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds the wrapper to an existing native element; the pool uses this when m_pParam
            /// items are read.
            /// </summary>
            public PARAM_T(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Float field accessed in place, like those on Snow.
            /// </summary>
            public unsafe float raster
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_raster)));
                }

                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_raster))) = value;
                }
            }

            public unsafe float cycle
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_cycle)));
                }

                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_cycle))) = value;
                }
            }

            public unsafe float speed
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_speed)));
                }

                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_speed))) = value;
                }
            }

            public unsafe float rad
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_rad)));
                }

                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_rad))) = value;
                }
            }

            /// <summary>
            /// Unsigned 32-bit field accessed in place; it is the one PARAM_T field that is not a
            /// float.
            /// </summary>
            public unsafe uint windsw
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(uint*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_windsw)));
                }

                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(uint*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_windsw))) = value;
                }
            }

            public unsafe float fWave
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_fWave)));
                }

                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_fWave))) = value;
                }
            }

            /// <summary>
            /// Float field accessed in place; like every accessor here, it first throws if the
            /// wrapper has no native object.
            /// </summary>
            public unsafe float base_x
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_base_x)));
                }

                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((IntPtr*)((byte*)base.Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Snow.PARAM_T.NativeFieldInfoPtr_base_x))) = value;
                }
            }
        }
    }
}
