/*
 * Wraps a native IL2CPP particle-motion object so managed code can read and write its fields and
 * call its methods through the runtime. Each property adds a field offset, found once in the
 * static constructor, to the object's native address and reads or writes memory there. Each method
 * puts its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes the result when there is one. The nested ParticleParam holds particle
 * settings; CopyPrm takes one in and particleParam exposes the one held. Both static constructors
 * must finish before any member is used, because every offset and method pointer is set there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Module.DalraDor2;

/// <summary>
/// Managed view of the native GlobalMotionParticle. An instance holds only a pointer to the native
/// object, so its state lives in the IL2CPP heap and is shared with native code that holds the same
/// object.
/// </summary>
public class GlobalMotionParticle : GlobalMotionBase
{
    /// <summary>
    /// Wrapper for the native nested ParticleParam class: two strings, two ints, a float and a
    /// float array. All of them live in native memory, and every property access reads or writes
    /// that memory directly.
    /// </summary>
    public class ParticleParam : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field; the property turns it into a byte offset with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_prmParticleName;

        private static readonly nint NativeFieldInfoPtr_prmTexture;

        private static readonly nint NativeFieldInfoPtr_prmParticleCount;

        private static readonly nint NativeFieldInfoPtr_prmPriority;

        private static readonly nint NativeFieldInfoPtr_prmAttachPl;

        private static readonly nint NativeFieldInfoPtr_prmParam;

        /// <summary>
        /// Native method handle, looked up by token in the static constructor and passed straight
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each read builds a new managed string from the native one, and each write allocates a
        /// new native string, so a caller should keep the read value instead of reading the
        /// property in a loop.
        /// </summary>
        public unsafe string prmParticleName
        {
            get
            {
                // Reads the native string pointer stored at object address plus field offset. For
                // example, if the object is at 0x1000 and the offset is 0x10, the pointer is read
                // from 0x1010.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmParticleName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through FieldWriteWbarrierStub rather than a plain write,
                // so the IL2CPP garbage collector is told about the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmParticleName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion as prmParticleName, applied to the prmTexture field.
        /// </summary>
        public unsafe string prmTexture
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmTexture)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmTexture)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written as a raw 32-bit int at the offset, with no
        /// conversion or write barrier.
        /// </summary>
        public unsafe int prmParticleCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmParticleCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmParticleCount)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit float at the field offset; it is stored unchanged, with no range check.
        /// </summary>
        public unsafe float prmPriority
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmPriority));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmPriority)) = value;
            }
        }

        /// <summary>
        /// Raw int at the field offset; any value is stored unchanged.
        /// </summary>
        public unsafe int prmAttachPl
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmAttachPl));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmAttachPl)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native float array itself, not a copy, so changing its
        /// elements changes the native data.
        /// </summary>
        public unsafe Il2CppStructArray<float> prmParam
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmParam));
                // A zero pointer means the native field is null, and the getter then returns null
                // instead of building a wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which the getter later returns as null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prmParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Initialize method on this object; it takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void Initialize()
        {
            // Checks that the wrapper still points to a native object before the call; the
            // returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** param = null;
            // The null argument array matches the method's empty parameter list; any native
            // exception object is returned through zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            // A non-zero exception pointer is raised as a managed exception here, so a native
            // failure is never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native ParticleParam, then runs its native parameterless constructor on
        /// it. The allocation alone does not run the constructor.
        /// </summary>
        public unsafe ParticleParam()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            // The constructor's method handle is invoked directly on the new object; constructors
            // need no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Sets up every handle that the ParticleParam members use. It must run before any of them,
        /// and the C# runtime runs it before the first use.
        /// </summary>
        static ParticleParam()
        {
            // The nested class is found through GlobalMotionParticle's native class pointer, so
            // the outer class must already be registered for this lookup to succeed.
            Il2CppClassPointerStore<ParticleParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "ParticleParam");
            // Runs the native class's static initialisation before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr);
            // Field handles are looked up by the native field name, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr_prmParticleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, "prmParticleName");
            NativeFieldInfoPtr_prmTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, "prmTexture");
            NativeFieldInfoPtr_prmParticleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, "prmParticleCount");
            NativeFieldInfoPtr_prmPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, "prmPriority");
            NativeFieldInfoPtr_prmAttachPl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, "prmAttachPl");
            NativeFieldInfoPtr_prmParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, "prmParam");
            // Method handles are resolved by metadata token instead of by name, so the tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, 100671380);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleParam>.NativeClassPtr, 100671381);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor; the
        /// object pool uses this to build wrappers for pointers.
        /// </summary>
        public ParticleParam(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the outer class; the static constructor fills them in, and the properties
    /// convert them to offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cs2Particle;

    private static readonly nint NativeFieldInfoPtr_AttachPlane;

    private static readonly nint NativeFieldInfoPtr_fadeAlphaPassTime;

    private static readonly nint NativeFieldInfoPtr_fadeAlphaTime;

    private static readonly nint NativeFieldInfoPtr_fadeAlphaTarget;

    private static readonly nint NativeFieldInfoPtr_fadeAlphaStart;

    private static readonly nint NativeFieldInfoPtr_fadeAlpha;

    private static readonly nint NativeFieldInfoPtr_particleParam;

    /// <summary>
    /// Method handles, one for each native method; the static constructor resolves all of them by
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitPrm_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Boolean_String_String_Int32_Single_Int32_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_Restart_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChangeParam_Public_Void_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr_FadeAlpha_Public_Void_Single_Byte_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CopyPrm_Public_Void_ParticleParam_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterLoad_Public_Boolean_0;

    /// <summary>
    /// Reference field pointing to a native Cs2Particle; it reads back as null when the native
    /// field is empty.
    /// </summary>
    public unsafe global::DalraDor.Particle.Cs2Particle.Cs2Particle cs2Particle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Particle));
            // Zero means no particle object is stored, so null is returned instead of a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<global::DalraDor.Particle.Cs2Particle.Cs2Particle>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier, like every reference field here, so the native garbage
            // collector keeps the assigned object alive.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cs2Particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a CsPlaneBase; it is read and written the same way as cs2Particle.
    /// </summary>
    public unsafe global::DalraDor.CsPlaneBase AttachPlane
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachPlane));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<global::DalraDor.CsPlaneBase>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a 64-bit double while fadeAlphaTime is a 32-bit float, so the two are read with
    /// different widths and must not be mixed up when edited.
    /// </summary>
    public unsafe double fadeAlphaPassTime
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaPassTime));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaPassTime)) = value;
        }
    }

    /// <summary>
    /// 32-bit float read and written directly at its offset.
    /// </summary>
    public unsafe float fadeAlphaTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaTime)) = value;
        }
    }

    /// <summary>
    /// A single byte, so values range from 0 to 255. It is written by indexing the object's byte
    /// pointer with the field offset.
    /// </summary>
    public unsafe byte fadeAlphaTarget
    {
        get
        {
            return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaTarget));
        }
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaTarget)] = value;
        }
    }

    /// <summary>
    /// Byte field, 0 to 255, read and written the same way as fadeAlphaTarget.
    /// </summary>
    public unsafe byte fadeAlphaStart
    {
        get
        {
            return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaStart));
        }
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlphaStart)] = value;
        }
    }

    /// <summary>
    /// Read as a one-byte bool at the field offset; writing true or false changes the native flag
    /// directly.
    /// </summary>
    public unsafe bool fadeAlpha
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlpha));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeAlpha)) = value;
        }
    }

    /// <summary>
    /// Returns the wrapper for the ParticleParam object this motion holds, or null when the native
    /// field is empty.
    /// </summary>
    public unsafe ParticleParam particleParam
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleParam));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ParticleParam>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Registers the native GlobalMotionParticle class and resolves every field and method handle
    /// used by this wrapper, in that order.
    /// </summary>
    static GlobalMotionParticle()
    {
        // Finds the class by assembly, namespace and class name. ParticleParam's static
        // constructor needs this pointer for its nested-type lookup.
        Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "GlobalMotionParticle");
        // Runs the native class's static initialiser before any handle lookup, so later invokes
        // never find the class uninitialised.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr);
        NativeFieldInfoPtr_cs2Particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "cs2Particle");
        NativeFieldInfoPtr_AttachPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "AttachPlane");
        NativeFieldInfoPtr_fadeAlphaPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "fadeAlphaPassTime");
        NativeFieldInfoPtr_fadeAlphaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "fadeAlphaTime");
        NativeFieldInfoPtr_fadeAlphaTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "fadeAlphaTarget");
        NativeFieldInfoPtr_fadeAlphaStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "fadeAlphaStart");
        NativeFieldInfoPtr_fadeAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "fadeAlpha");
        NativeFieldInfoPtr_particleParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, "particleParam");
        // Each token here resolves to one native method; the handle is stored in the field whose
        // name gives the method's signature.
        NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671365);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671366);
        NativeMethodInfoPtr_InitPrm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671367);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671368);
        NativeMethodInfoPtr_Start_Public_Boolean_String_String_Int32_Single_Int32_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671369);
        NativeMethodInfoPtr_Restart_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671370);
        NativeMethodInfoPtr_ChangeParam_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671371);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671372);
        NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671373);
        NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671374);
        NativeMethodInfoPtr_SetAlpha_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671375);
        NativeMethodInfoPtr_FadeAlpha_Public_Void_Single_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671376);
        NativeMethodInfoPtr_Active_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671377);
        NativeMethodInfoPtr_CopyPrm_Public_Void_ParticleParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671378);
        NativeMethodInfoPtr_OnAfterLoad_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr, 100671379);
    }

    /// <summary>
    /// Allocates a native object and runs the native constructor that takes a GlobalMotionManager.
    /// A null manager is passed as a zero pointer.
    /// </summary>
    public unsafe GlobalMotionParticle(GlobalMotionManager manager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalMotionParticle>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array on the stack; for a reference argument the slot holds the
        // object's native pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        void** param = (void**)ptr;
        // The constructor runs on the newly allocated object, which is why the this(...)
        // allocation must come first.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlobalMotionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native Finalize through a virtual lookup, so an override in a native subclass runs
    /// instead of the base version.
    /// </summary>
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** param = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // native class before the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native InitPrm directly, without virtual dispatch.
    /// </summary>
    public unsafe void InitPrm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPrm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Overrides the base Dispose and forwards to the native Dispose through virtual lookup, so the
    /// most-derived native version runs.
    /// </summary>
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native Restart and returns its bool result.
    /// </summary>
    public unsafe bool Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value-type results boxed; unboxing gives a pointer to the payload,
        // which is read as a one-byte bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the native float array to the native ChangeParam; the array is not copied, so native
    /// code works on the same array.
    /// </summary>
    public unsafe void ChangeParam(Il2CppStructArray<float> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // One stack slot holds the array's native pointer, or zero if param is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
        void** param2 = (void**)ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeParam_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param2, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Virtual native call that returns whether the motion is running; the boxed bool result is
    /// unboxed the same way as in Restart.
    /// </summary>
    public override unsafe bool IsExecMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecMotion_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual native call with no arguments and no result; native exceptions are rethrown as
    /// managed ones.
    /// </summary>
    public override unsafe void TerminateMotion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TerminateMotion_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Hands the native object behind src to the native CopyPrm; a null src is passed as a zero
    /// pointer.
    /// </summary>
    public unsafe void CopyPrm(ParticleParam src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
        void** param = (void**)ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyPrm_Public_Void_ParticleParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native OnAfterLoad directly and returns the unboxed bool result.
    /// </summary>
    public unsafe bool OnAfterLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterLoad_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native GlobalMotionParticle without running its constructor; the object
    /// pool uses this when reference getters return this type.
    /// </summary>
    public GlobalMotionParticle(IntPtr pointer)
        : base(pointer)
    {
    }
}
