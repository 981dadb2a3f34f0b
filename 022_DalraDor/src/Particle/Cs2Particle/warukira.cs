/*
 * Exposes the native IL2CPP class warukira and its nested PARAM_T class to managed code by
 * forwarding each call and field access into the IL2CPP runtime. Static constructors resolve the
 * native class, its fields by name and its methods by metadata token once, and the members below
 * work only through those cached handles. The wrapped methods put their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one. The
 * properties add the field's runtime offset to the object's native address and read or write
 * memory there directly. All instance state lives in the native object, so every wrapper built
 * over the same pointer sees the same values.
 */
namespace DalraDor.Particle.Cs2Particle {
    /// <summary>
    /// Managed proxy for a native object derived from Cs2ParticleBaseEx. It declares no instance
    /// fields of its own, so every property read or write reaches the native object.
    /// </summary>
    public class warukira : Cs2ParticleBaseEx {
        /// <summary>
        /// Handles to native field descriptors, filled once by the static constructor. The
        /// properties turn each handle into a byte offset on every access; the offset is not
        /// cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_scale;

        private static readonly nint NativeFieldInfoPtr_m_visibleframe;

        private static readonly nint NativeFieldInfoPtr_m_moveframe;

        private static readonly nint NativeFieldInfoPtr_m_outframe;

        private static readonly nint NativeFieldInfoPtr_m_chance;

        private static readonly nint NativeFieldInfoPtr_m_create;

        private static readonly nint NativeFieldInfoPtr_m_init;

        private static readonly nint NativeFieldInfoPtr_m_addblend;

        private static readonly nint NativeFieldInfoPtr_m_width;

        private static readonly nint NativeFieldInfoPtr_m_angle;

        private static readonly nint NativeFieldInfoPtr_m_pParam;

        private static readonly nint NativeFieldInfoPtr_m_start_pos;

        private static readonly nint NativeFieldInfoPtr_m_num;

        private static readonly nint NativeFieldInfoPtr_m_vAdjust;

        private static readonly nint NativeFieldInfoPtr_m_vTemp;

        private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

        /// <summary>
        /// Method descriptor handles resolved by metadata token. The constructor, Finalize, Init
        /// and Stop wrappers pass their handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

        private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

        private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0;

        /// <summary>
        /// Runs once, before the class is first used. The first line must stay first, because every
        /// field and method lookup after it takes the class pointer it stores.
        /// </summary>
        static warukira() {
            // Finds the native class by assembly, namespace and name, and records it in the
            // per-type store. The constructors read that store when they allocate, and the lookups
            // below read it too.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "warukira");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr);
            // The string, not the property name, selects the native field, so a property can be
            // renamed only if this name is kept.
            warukira.NativeFieldInfoPtr_m_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_scale");
            warukira.NativeFieldInfoPtr_m_visibleframe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_visibleframe");
            warukira.NativeFieldInfoPtr_m_moveframe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_moveframe");
            warukira.NativeFieldInfoPtr_m_outframe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_outframe");
            warukira.NativeFieldInfoPtr_m_chance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_chance");
            warukira.NativeFieldInfoPtr_m_create = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_create");
            warukira.NativeFieldInfoPtr_m_init = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_init");
            warukira.NativeFieldInfoPtr_m_addblend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_addblend");
            warukira.NativeFieldInfoPtr_m_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_width");
            warukira.NativeFieldInfoPtr_m_angle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_angle");
            warukira.NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_pParam");
            warukira.NativeFieldInfoPtr_m_start_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_start_pos");
            warukira.NativeFieldInfoPtr_m_num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_num");
            warukira.NativeFieldInfoPtr_m_vAdjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_vAdjust");
            warukira.NativeFieldInfoPtr_m_vTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_vTemp");
            warukira.NativeFieldInfoPtr_m_vPlaneBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "m_vPlaneBase");
            // Method lookups use metadata tokens rather than names, so each handle names one exact
            // method even where names or overloads coincide.
            warukira.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, 100667840);
            warukira.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, 100667841);
            warukira.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, 100667842);
            warukira.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, 100667843);
            warukira.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, 100667844);
            warukira.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, 100667845);
            warukira.NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, 100667846);
        }

        /// <summary>
        /// Creates a fresh native instance in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor wraps it, and only then does the native parameterless constructor
        /// run, so the object exists briefly before it is constructed.
        /// </summary>
        public unsafe warukira()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr)) {
            nint exc;
            nint* intPtr = null;
            // Constructors are not virtual, so the stored handle is invoked directly. The null
            // argument array matches a method that takes no parameters.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(warukira.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
            // Turns an exception thrown on the native side, reported through exc, into a managed
            // exception. Without this call a native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native finalizer through virtual dispatch.
        /// </summary>
        public unsafe void Finalize() {
            // The result is discarded. The call only makes the method fail early when this wrapper
            // has no native object, before any invocation is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass runs instead of this class's body.
            // Init and Stop dispatch the same way.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), warukira.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the initialization parameter to the native Init override for this object's runtime
        /// class.
        /// </summary>
        public override unsafe void Init(Cs2ParticleBase.INITPARAM p) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // INITPARAM arrives as a boxed native value. il2cpp_object_unbox gives the address of
            // its value data, which is the form il2cpp_runtime_invoke expects for a value-type
            // argument, in the one slot the method takes. A null p throws here, before any native
            // call.
            nint* intPtr1 = stackalloc nint[1] {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)p))
        };
            // Dispatches virtually, as Finalize does, with the one-slot argument array built
            // above.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), warukira.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors Init for STOPPARAM. The parameter is unboxed into a single argument slot, and
        /// the Stop override is resolved for the object's runtime class; a null p throws before
        /// dispatch.
        /// </summary>
        public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            nint* intPtr1 = stackalloc nint[1] {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)p))
        };
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), warukira.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here with a freshly allocated pointer, and the object
        /// pool needs this signature to wrap pointers it is given.
        /// </summary>
        public warukira(nint pointer)
        : base(pointer) {
        }

        /// <summary>
        /// Every value-type field follows this shape: the object's native address plus the field
        /// offset is the field's address, which is read or written in place. For an object at
        /// address 4096 with an offset of 24, the float sits at 4120. No write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe float m_scale {
            get {
                // The offset is asked from the runtime on every access instead of being kept, so
                // each get or set costs one extra runtime call.
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_scale));
                return *(float*)(field_ptr);
            }
            // Writes four bytes straight into the native object; nothing here checks or clamps the
            // value.
            set {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_scale)) = value;
            }
        }

        /// <summary>
        /// Int fields read and write four bytes at their offset exactly as the float fields do;
        /// only the pointer type in the cast differs.
        /// </summary>
        public unsafe int m_visibleframe {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_visibleframe));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_visibleframe)) = value;
            }
        }

        public unsafe int m_moveframe {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_moveframe));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_moveframe)) = value;
            }
        }

        public unsafe int m_outframe {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_outframe));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_outframe)) = value;
            }
        }

        public unsafe int m_chance {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_chance));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_chance)) = value;
            }
        }

        public unsafe int m_create {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_create));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_create)) = value;
            }
        }

        public unsafe int m_init {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_init));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_init)) = value;
            }
        }

        public unsafe int m_addblend {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_addblend));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_addblend)) = value;
            }
        }

        public unsafe float m_width {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_width));
                return *(float*)(field_ptr);
            }
            set {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_width)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw float; the wrapper applies no unit conversion or range check on either
        /// side.
        /// </summary>
        public unsafe float m_angle {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_angle));
                return *(float*)(field_ptr);
            }
            set {
                *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_angle)) = value;
            }
        }

        /// <summary>
        /// Reference-type field holding a native array of PARAM_T objects. Because it stores an
        /// object pointer rather than raw data, reads go through the object pool and writes go
        /// through a write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<warukira.PARAM_T> m_pParam {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_pParam));
                // Reads the raw object pointer kept in the field slot.
                nint val = *(nint*)(field_ptr);
                // A zero pointer maps to null. Otherwise the pool returns a managed wrapper over
                // the same native array, so element changes made through it reach the native
                // object.
                return ((val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<warukira.PARAM_T>>(val));
            }
            set {
                // The owner's address is kept apart because the write barrier needs both the
                // owning object and the address of the slot inside it.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // FieldWriteWbarrierStub stores the pointer and tells the garbage collector about
                // the new reference; a plain memory write could let the collector miss the array.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field, whereas the NotNull variant used for this would throw.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_pParam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Struct fields are copied out whole on get and written back whole on set. To change one
        /// component, read the vector, edit the local copy and assign it back; editing a returned
        /// copy alone leaves the native field unchanged.
        /// </summary>
        public unsafe cs2ParticleVector3 m_start_pos {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_start_pos));
                // The cast reads native memory as cs2ParticleVector3, so the managed struct's
                // layout must match the native one byte for byte.
                return *(cs2ParticleVector3*)(field_ptr);
            }
            set {
                *(cs2ParticleVector3*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_start_pos)) = value;
            }
        }

        public unsafe int m_num {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_num));
                return *(int*)(field_ptr);
            }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_num)) = value;
            }
        }

        /// <summary>
        /// Same copy-out, copy-in struct access as m_start_pos.
        /// </summary>
        public unsafe cs2ParticleVector3 m_vAdjust {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_vAdjust));
                return *(cs2ParticleVector3*)(field_ptr);
            }
            set {
                *(cs2ParticleVector3*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_vAdjust)) = value;
            }
        }

        public unsafe cs2ParticleVector3 m_vTemp {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_vTemp));
                return *(cs2ParticleVector3*)(field_ptr);
            }
            set {
                *(cs2ParticleVector3*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_vTemp)) = value;
            }
        }

        public unsafe cs2ParticleVector3 m_vPlaneBase {
            get {
                nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_vPlaneBase));
                return *(cs2ParticleVector3*)(field_ptr);
            }
            set {
                *(cs2ParticleVector3*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.NativeFieldInfoPtr_m_vPlaneBase)) = value;
            }
        }

        /// <summary>
        /// Nested native class whose instances fill the m_pParam array. It has its own class
        /// pointer, descriptors and properties, which follow the same patterns as the outer class.
        /// </summary>
        public class PARAM_T : Il2CppSystem.Object {
            /// <summary>
            /// Field descriptor handles for PARAM_T. Their offsets belong to PARAM_T's layout and
            /// mean nothing on a warukira pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_age;

            private static readonly nint NativeFieldInfoPtr_age_temp;

            private static readonly nint NativeFieldInfoPtr_state;

            private static readonly nint NativeFieldInfoPtr_scale;

            private static readonly nint NativeFieldInfoPtr_frame;

            private static readonly nint NativeFieldInfoPtr_spline;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested class through the outer class's pointer rather than by namespace
            /// and name, so it needs warukira's class pointer to be stored already.
            /// </summary>
            static PARAM_T() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira>.NativeClassPtr, "PARAM_T");
                // Initializes the nested class before its fields are looked up, as the outer
                // static constructor does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr);
                warukira.PARAM_T.NativeFieldInfoPtr_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr, "age");
                warukira.PARAM_T.NativeFieldInfoPtr_age_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr, "age_temp");
                warukira.PARAM_T.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr, "state");
                warukira.PARAM_T.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr, "scale");
                warukira.PARAM_T.NativeFieldInfoPtr_frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr, "frame");
                warukira.PARAM_T.NativeFieldInfoPtr_spline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr, "spline");
                // Only the parameterless constructor is resolved for PARAM_T, by token like the
                // outer methods.
                warukira.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr, 100667847);
            }

            /// <summary>
            /// Allocates a new native PARAM_T, wraps it, and then runs its native constructor, in
            /// the same order as the outer parameterless constructor.
            /// </summary>
            public unsafe PARAM_T()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<warukira.PARAM_T>.NativeClassPtr)) {
                nint exc;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(warukira.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing PARAM_T pointer; elements read out of m_pParam come back through
            /// the pool as wrappers like this.
            /// </summary>
            public PARAM_T(nint pointer)
            : base(pointer) {
            }

            /// <summary>
            /// The int and float members of PARAM_T are read and written in place at their offsets,
            /// like the outer value fields.
            /// </summary>
            public unsafe int age {
                get {
                    nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_age));
                    return *(int*)(field_ptr);
                }
                set {
                    *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_age)) = value;
                }
            }

            public unsafe int age_temp {
                get {
                    nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_age_temp));
                    return *(int*)(field_ptr);
                }
                set {
                    *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_age_temp)) = value;
                }
            }

            public unsafe int state {
                get {
                    nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_state));
                    return *(int*)(field_ptr);
                }
                set {
                    *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_state)) = value;
                }
            }

            public unsafe float scale {
                get {
                    nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_scale));
                    return *(float*)(field_ptr);
                }
                set {
                    *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_scale)) = value;
                }
            }

            /// <summary>
            /// frame is a float here, unlike the outer class's int m_visibleframe, m_moveframe and
            /// m_outframe, so fractional values keep their fraction through a get and set.
            /// </summary>
            public unsafe float frame {
                get {
                    nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_frame));
                    return *(float*)(field_ptr);
                }
                set {
                    *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_frame)) = value;
                }
            }

            /// <summary>
            /// Reference field. A read returns null for a zero pointer and otherwise a pooled
            /// wrapper of the native cs2ParticleSpline; a write goes through the write barrier.
            /// </summary>
            public unsafe cs2ParticleSpline spline {
                get {
                    nint field_ptr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_spline));
                    nint val = *(nint*)(field_ptr);
                    return ((val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cs2ParticleSpline>(val));
                }
                set {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Same barrier write as m_pParam: the owner, the slot address and the new
                    // pointer are passed together, and a null value stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(warukira.PARAM_T.NativeFieldInfoPtr_spline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
