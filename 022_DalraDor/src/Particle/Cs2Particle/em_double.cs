/*
 * Exposes a native IL2CPP particle emitter object to managed code, so callers can construct it,
 * run its lifecycle calls and read or write its fields in place. A static constructor resolves the
 * native class once, along with its fields by name and its methods by token, and caches those
 * handles in static fields. Method wrappers put their arguments into a pointer array, invoke the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Property accessors add each field's byte offset to the object address and read or write memory
 * there directly. Each emitter also holds an array of nested PARAM_T objects, which are wrapped in
 * the same way.
 */
#nullable  enable
#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Particle.Cs2Particle;

namespace DalraDor.Particle.Cs2Particle
{
    /// <summary>
    /// Wrapper whose instance state lives in the native object it points to. It declares no
    /// instance fields of its own, so every property read or write goes straight to native memory.
    /// </summary>
    public class em_double : Cs2ParticleBaseEx
    {
        /// <summary>
        /// Field handles, filled once by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits inside a native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pos;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_flip;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_scale;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_state0frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_state1frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_state2frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_state3frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_state4frame;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_pParam;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_num;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_halfsize;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_vAdjust;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_vTemp;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_vPlaneBase;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The wrappers below
        /// pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer has to be stored first, because
        /// every field and method lookup after it takes that pointer as its first argument.
        /// </summary>
        static em_double()
        {
            Il2CppClassPointerStore<em_double>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_double");
            // Runs the native class's static initialization, so native static state is ready
            // before any instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_double>.NativeClassPtr);
            // Fields are found by their native names, so each string here must match the native
            // field name exactly, including case.
            NativeFieldInfoPtr_m_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_pos");
            NativeFieldInfoPtr_m_flip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_flip");
            NativeFieldInfoPtr_m_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_scale");
            NativeFieldInfoPtr_m_state0frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_state0frame");
            NativeFieldInfoPtr_m_state1frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_state1frame");
            NativeFieldInfoPtr_m_state2frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_state2frame");
            NativeFieldInfoPtr_m_state3frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_state3frame");
            NativeFieldInfoPtr_m_state4frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_state4frame");
            NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_pParam");
            NativeFieldInfoPtr_m_num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_num");
            NativeFieldInfoPtr_m_halfsize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_halfsize");
            NativeFieldInfoPtr_m_vAdjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_vAdjust");
            NativeFieldInfoPtr_m_vTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_vTemp");
            NativeFieldInfoPtr_m_vPlaneBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_double>.NativeClassPtr, "m_vPlaneBase");
            // A token names one specific method, so no overload resolution by name or signature is
            // needed. Each token must belong to this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_double>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_double>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_double>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_double>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_double>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_double>.NativeClassPtr, 100667724);
        }

        /// <summary>
        /// Allocates a new native object and hands its pointer to the pointer constructor, which
        /// binds this wrapper to it. It then runs the native parameterless constructor on that
        /// object. Allocation and construction are separate steps, so without the invoke below the
        /// native constructor logic would never run.
        /// </summary>
        public em_double() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_double>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            unsafe
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr2 = null;
                // Invoked directly through the cached handle, with no virtual lookup, because a
                // constructor always runs its own class's body.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            }
            // intPtr receives the native exception object if one was thrown. This call turns it
            // into a managed exception, so a failure inside native code surfaces to the caller as
            // an ordinary throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Finalize with no arguments, using the same virtual dispatch as Init and
        /// Stop.
        /// </summary>
        public void Finalize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            unsafe
            {
                System.IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method resolves the method against the object's actual
                // native class, so an override in a native subclass runs instead of this class's
                // body.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            }
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the init parameters to the native Init. The call is dispatched virtually, so the
        /// body that runs depends on the object's actual native class.
        /// </summary>
        public override void Init(Cs2ParticleBase.INITPARAM p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            unsafe
            {
                // One argument slot. il2cpp_runtime_invoke takes value-type arguments as pointers
                // to their data, so the boxed INITPARAM is unboxed and the address of its data is
                // stored in the slot.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                // The virtual method is looked up on every call, with no caching, and the
                // single-slot array is passed as the argument list.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            }
            // Native exceptions from Init are rethrown here as managed ones, the same way as in
            // the constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same marshalling as Init, with a STOPPARAM argument and the Stop method handle.
        /// The parameter is unboxed into a one-slot array and the method is dispatched virtually.
        /// </summary>
        public override void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            unsafe
            {
                // The address of the unboxed STOPPARAM data fills the only argument slot, matching
                // the native method's single parameter.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            }
            // Any native exception thrown by Stop is rethrown as a managed exception at this
            // point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor reaches native construction only through this, followed by
        /// its own invoke.
        /// </summary>
        public em_double(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The vector is a struct, so it is read and written by copy. Changing a component of the
        /// returned value does not change the native field until the whole value is assigned back.
        /// </summary>
        public cs2ParticleVector3 m_pos
        {
            get
            {
                unsafe
                {
                    // The address is the object's address plus the field's byte offset. For
                    // example, an object at 0x2000 with m_pos at offset 0x40 gives 0x2040. The
                    // offset is queried on every access and is not cached.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
                    // Reads the struct straight from native memory. The managed layout of
                    // cs2ParticleVector3 must match the native field for the read to return
                    // correct values.
                    return *(cs2ParticleVector3*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    // A plain store with no write barrier, unlike the m_pParam setter, which
                    // stores an object reference and goes through FieldWriteWbarrierStub.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
                    *(cs2ParticleVector3*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// An int field, accessed in place at its offset. The other scalar fields below use the
        /// same pattern.
        /// </summary>
        public int m_flip
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip));
                    // Dereferences as a four-byte int, so the pointer type must match the native
                    // field's width.
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip));
                    *(int*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// A float field. The pointer cast reads and writes exactly four bytes, matching the width
        /// of a C# float.
        /// </summary>
        public float m_scale
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
                    *(float*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// The five state frame properties share one accessor pattern and differ only in the field
        /// handle they use. When editing them, each handle must stay paired with its own property,
        /// or one property would read another's field.
        /// </summary>
        public int m_state0frame
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
                    *(int*)((byte*)intPtr) = value;
                }
            }
        }

        public int m_state1frame
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
                    *(int*)((byte*)intPtr) = value;
                }
            }
        }

        public int m_state2frame
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame));
                    *(int*)((byte*)intPtr) = value;
                }
            }
        }

        public int m_state3frame
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame));
                    *(int*)((byte*)intPtr) = value;
                }
            }
        }

        public int m_state4frame
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame));
                    *(int*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// Holds a reference to a native array of PARAM_T objects. Unlike the inline value fields,
        /// it is read as a pointer and then wrapped.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T>? m_pParam
        {
            get
            {
                unsafe
                {
                    // Computes the address of the slot. The slot holds the array's native pointer,
                    // which the next line loads.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    // A zero pointer means the native field holds no array, and this maps it to
                    // null instead of a wrapper around address zero.
                    if (intPtr2 == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    // Il2CppObjectPool supplies a managed Il2CppReferenceArray<PARAM_T> wrapper
                    // for the native array pointer.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T>>(intPtr2);
                }
            }
            set
            {
                unsafe
                {
                    // The object address is taken once and used both as the owner and as the base
                    // of the slot address.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new array's pointer through FieldWriteWbarrierStub, which pairs
                    // the store with the garbage collector's write barrier so the collector knows
                    // the emitter now references that array. A raw pointer write here would skip
                    // that barrier.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// An int field, accessed in place at its offset like the other scalar fields.
        /// </summary>
        public int m_num
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
                    return *(int*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
                    *(int*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// A float field, accessed in place. Four bytes are read or written at the field offset.
        /// </summary>
        public float m_halfsize
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize));
                    return *(float*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize));
                    *(float*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// A vector field with the same copy semantics as m_pos: assign a whole vector back to
        /// change the native value.
        /// </summary>
        public cs2ParticleVector3 m_vAdjust
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
                    return *(cs2ParticleVector3*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
                    *(cs2ParticleVector3*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// A vector field, read and written by copy at its offset, just like m_pos and m_vAdjust.
        /// </summary>
        public cs2ParticleVector3 m_vTemp
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
                    return *(cs2ParticleVector3*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
                    *(cs2ParticleVector3*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// A vector field. Like the other vectors, a component change made on a returned copy is
        /// lost unless the copy is assigned back.
        /// </summary>
        public cs2ParticleVector3 m_vPlaneBase
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
                    return *(cs2ParticleVector3*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
                    *(cs2ParticleVector3*)((byte*)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// Wraps one element of the native array held in m_pParam. It derives from
        /// Il2CppSystem.Object, so it is a reference type reached through that array rather than
        /// stored inline in the emitter.
        /// </summary>
        public class PARAM_T : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the element's fields, resolved once by this nested type's static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_age;

            private static readonly System.IntPtr NativeFieldInfoPtr_age_temp;

            private static readonly System.IntPtr NativeFieldInfoPtr_state;

            private static readonly System.IntPtr NativeFieldInfoPtr_rot;

            private static readonly System.IntPtr NativeFieldInfoPtr_vec;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class, runs its static initialization, and then looks up its
            /// fields and constructor, in the same order as the outer static constructor.
            /// </summary>
            static PARAM_T()
            {
                // Nested types are looked up inside their declaring class, so this uses
                // em_double's class pointer. That pointer must already be set when this line runs.
                Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_double>.NativeClassPtr, "PARAM_T");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
                NativeFieldInfoPtr_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
                NativeFieldInfoPtr_age_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
                NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
                NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
                NativeFieldInfoPtr_vec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vec");
                // The constructor handle is resolved by token within the nested class, not within
                // em_double.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667725);
            }

            /// <summary>
            /// Allocates a new native element, binds it through the pointer constructor, and runs
            /// its native parameterless constructor, mirroring em_double's own constructor.
            /// </summary>
            public PARAM_T() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                unsafe
                {
                    System.IntPtr* intPtr2 = null;
                    System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                }
                // A native exception thrown by the element constructor is rethrown here as a
                // managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native element without construction. This is the path used for
            /// an element pointer that already exists in native memory.
            /// </summary>
            public PARAM_T(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field of the element, read and written in place at its offset.
            /// </summary>
            public int age
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                        // Reads four bytes at the field address.
                        return *(int*)intPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
                        *(int*)((byte*)intPtr) = value;
                    }
                }
            }

            public int age_temp
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                        return *(int*)intPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
                        *(int*)((byte*)intPtr) = value;
                    }
                }
            }

            public int state
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                        return *(int*)intPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                        *(int*)((byte*)intPtr) = value;
                    }
                }
            }

            /// <summary>
            /// A float field of the element, accessed in place. The pointer cast must stay float to
            /// match the four-byte native field.
            /// </summary>
            public float rot
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
                        return *(float*)intPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
                        *(float*)((byte*)intPtr) = value;
                    }
                }
            }

            /// <summary>
            /// A vector field of the element. Because it is a struct, it is returned by copy, so
            /// assign the whole value back to change it.
            /// </summary>
            public cs2ParticleVector3 vec
            {
                get
                {
                    unsafe
                    {
                        // Same address arithmetic as the emitter's fields: the element's address
                        // plus the offset of vec.
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec));
                        return *(cs2ParticleVector3*)intPtr;
                    }
                }
                set
                {
                    unsafe
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec));
                        *(cs2ParticleVector3*)((byte*)intPtr) = value;
                    }
                }
            }
        }
    }
}
