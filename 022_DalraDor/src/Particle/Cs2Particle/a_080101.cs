/*
 * Exposes a native IL2CPP particle class of the same name to managed code. The static constructor
 * looks up the runtime class, its field handles and its method handles once, and every member then
 * works through those cached handles. Field properties find each field's address as the object
 * pointer plus the offset the runtime reports, then read or write it; reference fields are written
 * through a write barrier and wrapped through the object pool when read. Init, Stop and Finalize
 * find the override on the object's runtime type, invoke it, and rethrow any native exception as a
 * managed one. The nested PARAM_T wraps the element type of the m_pParam array and reads the outer
 * class handle, which the outer static constructor sets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Script;
using DalraDor.Develop;
using DalraDor.Value;
using DalraDor.Status;
using DalraDor.File;
using DalraDor.UnityUtility;
using DalraDor.Text;
using Il2CppSystem.Reflection;
using UnityEngine;
using System.Reflection;
using System.Runtime.Versioning;

namespace DalraDor.Particle.Cs2Particle
{
    /// <summary>
    /// Managed wrapper for the native particle type. An instance holds only a pointer to the native
    /// object, and all state lives in native memory reached through the handles below.
    /// </summary>
    public class a_080101 : Cs2ParticleBaseEx
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access, so each must be non-zero before any property is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

        private static readonly IntPtr NativeFieldInfoPtr_m_posx;

        private static readonly IntPtr NativeFieldInfoPtr_m_posy;

        private static readonly IntPtr NativeFieldInfoPtr_m_scale;

        private static readonly IntPtr NativeFieldInfoPtr_m_length;

        private static readonly IntPtr NativeFieldInfoPtr_m_visibleframe;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveframe;

        private static readonly IntPtr NativeFieldInfoPtr_m_outframe;

        private static readonly IntPtr NativeFieldInfoPtr_m_round;

        private static readonly IntPtr NativeFieldInfoPtr_m_start_pos;

        private static readonly IntPtr NativeFieldInfoPtr_m_num;

        private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The virtual ones
        /// are resolved again per call against the object's runtime class, so an override in a
        /// derived native class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

        /// <summary>
        /// Runs once before first use. The class handle must be stored before any field or method
        /// lookup, because each lookup takes it as its first argument.
        /// </summary>
        static a_080101()
        {
            // The assembly, namespace and class name must match the native metadata exactly.
            // Otherwise the handle is not found, and every later lookup in this constructor
            // depends on it.
            Il2CppClassPointerStore<a_080101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "a_080101");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any instance is created or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<a_080101>.NativeClassPtr);
            // Field lookups are by exact native field name. Renaming a property here does not
            // change what it binds to, but changing one of these strings does.
            NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_pParam");
            NativeFieldInfoPtr_m_posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_posx");
            NativeFieldInfoPtr_m_posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_posy");
            NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_scale");
            NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_length");
            NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_visibleframe");
            NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_moveframe");
            NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_outframe");
            NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_round");
            NativeFieldInfoPtr_m_start_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_start_pos");
            NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "m_num");
            NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "tbl_uv");
            // Method lookups use metadata tokens rather than names. A token identifies one
            // specific method, so overloads cannot be confused, but the token must match the
            // loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_080101>.NativeClassPtr, 100667982);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_080101>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_080101>.NativeClassPtr, 100667984);
            NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_080101>.NativeClassPtr, 100667985);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_080101>.NativeClassPtr, 100667986);
            NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_080101>.NativeClassPtr, 100667987);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates it, the pointer
        /// constructor wraps that memory, and the body then runs the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe a_080101()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<a_080101>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // Invokes the native constructor directly rather than through virtual lookup, because
            // constructors are not dispatched by runtime type.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
            // Turns a native exception raised by the native constructor into a managed exception,
            // so construction fails here instead of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native finalizer through virtual dispatch, so the most derived native override
        /// runs.
        /// </summary>
        public unsafe void Finalize()
        {
            // The result is discarded, so this call only makes a null wrapper fail before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on this object's actual class, and that implementation is what gets invoked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the init parameter to the native Init override. The parameter is a boxed native
        /// value, and its unboxed data is what the native method receives.
        /// </summary>
        public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array has one slot on the stack. It holds a pointer to the unboxed
            // value data, because value-type arguments are passed by address in runtime
            // invocation.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Dispatches on the runtime class, the same way as Finalize, so a derived native
            // particle's Init runs if it has one.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Any exception raised inside native Init is rethrown here as managed. Code after the
            // call only runs if Init succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the stop parameter to the native Stop override, using the same unbox, virtual
        /// lookup and exception path as Init.
        /// </summary>
        public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // As in Init, the single stack slot carries the address of the unboxed parameter
            // value. It is filled on the next line before the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the public constructor use this form to attach a managed view to memory that already
        /// exists.
        /// </summary>
        public a_080101(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Array of PARAM_T records held by the native object. Reading it returns the managed
        /// wrapper for the native array, and null if the field is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
        {
            get
            {
                // The field's address is the object base plus its runtime offset. The offset is
                // queried on each access rather than stored.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
                // The field stores a pointer to the native array, so this reads that pointer, not
                // the array itself.
                IntPtr ptr = *(IntPtr*)(void*)num;
                // A zero pointer means the native field holds null, so null is returned rather
                // than a wrapper around address zero.
                if (ptr != IntPtr.Zero)
                {
                    // The object pool returns a managed wrapper for the native pointer, so
                    // repeated reads need not build a new wrapper each time.
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(ptr);
                }
                return null;
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner passed to the
                // write barrier and as the base for the field address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier stub rather than a raw
                // store, so the garbage collector sees the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field read and written in place at its offset. No barrier is needed because
        /// it holds no reference.
        /// </summary>
        public unsafe float m_posx
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx));
                return *(float*)(void*)num;
            }
            // A value store overwrites the native field directly, and the change is visible to
            // native code at once.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx)) = value;
            }
        }

        public unsafe float m_posy
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy)) = value;
            }
        }

        public unsafe float m_scale
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
            }
        }

        public unsafe float m_length
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
            }
        }

        /// <summary>
        /// Integer fields such as this one are stored inline in the native object and copied in and
        /// out by value.
        /// </summary>
        public unsafe int m_visibleframe
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
            }
        }

        public unsafe int m_moveframe
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
            }
        }

        public unsafe int m_outframe
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
            }
        }

        /// <summary>
        /// Float field with the same in-place access as m_posx.
        /// </summary>
        public unsafe float m_round
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round)) = value;
            }
        }

        /// <summary>
        /// Reference to a cs2ParticleSpline object. It follows the same null-pointer and
        /// write-barrier rules as m_pParam.
        /// </summary>
        public unsafe cs2ParticleSpline m_start_pos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos));
                IntPtr ptr = *(IntPtr*)(void*)num;
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<cs2ParticleSpline>(ptr);
                }
                return null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place at its runtime offset.
        /// </summary>
        public unsafe int m_num
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
            }
        }

        /// <summary>
        /// Native array of Vector2 values. The getter returns a wrapper over the native array, or
        /// null when the field is empty.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> tbl_uv
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
                IntPtr ptr = *(IntPtr*)(void*)num;
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(ptr);
                }
                return null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with m_pParam, storing an array reference goes through the write barrier, and
                // a null value clears the field.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }



        /// <summary>
        /// Managed wrapper for the native nested record type stored in m_pParam. Its fields are
        /// accessed through cached handles in the same way as the outer class.
        /// </summary>
        public class PARAM_T : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the record, filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_age;

            private static readonly IntPtr NativeFieldInfoPtr_age_temp;

            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_spline;

            private static readonly IntPtr NativeFieldInfoPtr_pos_old;

            private static readonly IntPtr NativeFieldInfoPtr_vel;

            private static readonly IntPtr NativeFieldInfoPtr_visible;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class, runs its native static initialisation, then looks up its
            /// field and constructor handles. The class handle is stored first because every lookup
            /// needs it.
            /// </summary>
            static PARAM_T()
            {
                // Nested types are found through the outer class handle. If that handle is not yet
                // set, this lookup has nothing to search.
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<a_080101>.NativeClassPtr, "PARAM_T");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
                NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
                NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
                NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
                NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
                NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
                NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "visible");
                // The constructor is resolved by metadata token, the same way as the outer class's
                // methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667988);
            }

            /// <summary>
            /// Allocates a new native record and runs its native parameterless constructor. Any
            /// native exception is rethrown as managed.
            /// </summary>
            public unsafe PARAM_T()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
            {
                IntPtr exception;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native record, for example an element read from m_pParam, without
            /// running its constructor.
            /// </summary>
            public PARAM_T(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer field stored inline in the native record.
            /// </summary>
            public unsafe int age
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
                }
            }

            public unsafe int age_temp
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
                }
            }

            public unsafe int state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Per-record cs2ParticleSpline reference. Reads give null for a zero pointer, and
            /// writes use the write barrier.
            /// </summary>
            public unsafe cs2ParticleSpline spline
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
                    IntPtr ptr = *(IntPtr*)(void*)num;
                    if (ptr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<cs2ParticleSpline>(ptr);
                    }
                    return null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3 stored inline in the record. The getter returns a copy, so changing a
            /// component of the result does not reach native memory unless the whole value is
            /// assigned back.
            /// </summary>
            public unsafe Vector3 pos_old
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
                    // Reads the three floats straight from the field address as one Vector3 value.
                    return *(Vector3*)(void*)num;
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
                }
            }

            /// <summary>
            /// Inline field of type cs2ParticleVector3, copied by value in both directions. Like
            /// pos_old, it must be written back whole after a change.
            /// </summary>
            public unsafe cs2ParticleVector3 vel
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
                    // The pointer dereference copies the value at the field address, so this
                    // type's managed layout must match the native field exactly.
                    return *(cs2ParticleVector3*)(void*)num;
                }
                set
                {
                    *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)) = value;
                }
            }

            /// <summary>
            /// Integer field stored inline in the native record and read or written in place.
            /// </summary>
            public unsafe int visible
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
                }
            }
        }

    }
}
