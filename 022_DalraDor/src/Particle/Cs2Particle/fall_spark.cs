/*
 * Exposes a native IL2CPP particle object of type fall_spark to managed code through a wrapper
 * that holds only its native pointer. The static constructor resolves the native class once, then
 * looks up field handles by name and method handles by token, and every later member depends on
 * those handles. Creating an instance allocates the native object and runs its native constructor.
 * Init, Stop and Finalize forward through a virtual lookup on the object's runtime class and turn
 * any native exception into a managed one. Properties read and write native memory at each field's
 * offset, and the nested PARAM_T class and COLOR_T struct describe the elements of the m_pParam
 * and color arrays.
 */
namespace DalraDor.Particle.Cs2Particle
{
	/// <summary>
	/// Keeps no managed copy of any state. Every property read goes to native memory, and every
	/// write lands there at once, where native code that runs afterwards can see it.
	/// </summary>
	public class fall_spark : Cs2ParticleBaseEx
	{
		/// <summary>
		/// Field handles are set once in the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset to find where its value sits inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_pParam;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_frame;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_scale;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_chance;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_create;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_add;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_reset;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_num;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_color;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_tbl_uv;
		/// <summary>
		/// The constructor handle is invoked directly. The Finalize, Init and Stop handles are
		/// instead used as keys for a virtual lookup on each call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0;
		/// <summary>
		/// C# runs this once, before the type is first used, so every handle above is set before
		/// any instance member reads it. The class pointer is stored first because each later
		/// lookup is made against it.
		/// </summary>
		static fall_spark()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "fall_spark");
			// Runs the native class's static initialization so its statics are ready before any
			// instance is created or any method is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr);
			// Fields are found by their native names. The managed property names do not matter
			// here, but these strings must match the native field names exactly.
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_pParam = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_pParam");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_frame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_frame");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_scale");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_chance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_chance");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_create = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_create");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_add = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_add");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_reset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_reset");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_num = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "m_num");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "color");
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_tbl_uv = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "tbl_uv");
			// Methods are found by metadata token rather than by name, so two methods with the
			// same name cannot be mixed up. The token values belong to the loaded assembly and
			// only hold for it.
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, 100668058);
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, 100668059);
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, 100668060);
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, 100668061);
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, 100668062);
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, 100668063);
			global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, 100668064);
		}
		/// <summary>
		/// The chained constructor allocates a fresh native object and binds this wrapper to its
		/// pointer. The body then runs the native parameterless constructor on that object, so
		/// native field initializers take effect before the caller sees the wrapper.
		/// </summary>
		public unsafe fall_spark()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			void* * __args = null;
			// The returned pointer is ignored because a constructor yields nothing. exc receives a
			// native exception object pointer if the constructor threw.
			global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			// Turns a non-zero exc into a managed exception, so a failing native constructor
			// surfaces here instead of leaving a half-built object unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public unsafe void Finalize()
		{
			// The result is discarded. The call only makes a wrapper with no native object throw
			// before the lookup below, because that lookup uses the variant that yields zero for
			// null instead of throwing.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void* * __args = null;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// runtime class, so an override in a native subclass is the one that runs.
			global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native Init override of this object. p wraps a boxed INITPARAM value and
		/// must not be null, or the conversion below throws before anything is invoked.
		/// </summary>
		public override unsafe void Init(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.INITPARAM p)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// One stack slot holds the single argument, so nothing needs freeing. Unboxing gives a
			// pointer to the value inside the boxed object, which is how runtime_invoke takes
			// value-type arguments.
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// Dispatches through the same runtime-class lookup as Finalize, and the next line
			// rethrows any native exception.
			global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Mirrors Init, passing an unboxed STOPPARAM value to the native Stop override of the
		/// object's runtime class.
		/// </summary>
		public override unsafe void Stop(global::DalraDor.Particle.Cs2Particle.Cs2ParticleBase.STOPPARAM p)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// The native method reads the argument through the pointer in __args, so the boxed p
			// must stay alive until this call returns, which holding it as a parameter ensures.
			global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DalraDor.Particle.Cs2Particle.fall_spark.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Binds to an existing native object without allocating it or running any constructor.
		/// Il2CppObjectPool builds wrappers through this shape of constructor when it hands back
		/// objects read from native fields.
		/// </summary>
		public fall_spark(global::System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Array of PARAM_T objects held by reference in the native object. Getting returns null
		/// when the field is zero and a pooled wrapper otherwise. Setting stores the new array's
		/// pointer, or zero when the value is null.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T> m_pParam
		{
			get
			{
				// The field's address is the object pointer plus the field offset. IL2CPP offsets
				// are measured from the start of the object, header included, so no further
				// adjustment is made.
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_pParam);
				global::System.IntPtr intPtr0;
				// The field holds a raw native pointer to the array, not a managed reference.
				intPtr0 = *(global::System.IntPtr*) objectPointer;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T> __result1;
				// A zero pointer means no array is assigned, and returning null avoids wrapping
				// address zero.
				if (intPtr0 == global::System.IntPtr.Zero) __result1 = null;
				else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>>(intPtr0);
				return __result1;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub, which tells the garbage
				// collector about the new reference. A plain pointer write could let the collector
				// miss it.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_pParam), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain int stored inline in the native object. Get and set touch the four bytes at the
		/// field offset directly, with no barrier because no reference is involved.
		/// </summary>
		public unsafe int m_frame
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_frame);
				// The value is read fresh on every access, so two reads can differ if native code
				// changed the field in between.
				return *(int*) objectPointer;
			}
			set
			{
				int propVal = value;
				*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_frame)) = propVal;
			}
		}
		/// <summary>
		/// Inline float handled like m_frame. The value is written exactly as given, and nothing
		/// here limits its range or rejects NaN.
		/// </summary>
		public unsafe float m_scale
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_scale);
				return *(float*) objectPointer;
			}
			set
			{
				float propVal = value;
				*(float*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_scale)) = propVal;
			}
		}
		/// <summary>
		/// Inline int read and written in place. No range is checked, so any int, negative ones
		/// included, reaches native code unchanged.
		/// </summary>
		public unsafe int m_chance
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_chance);
				return *(int*) objectPointer;
			}
			set
			{
				int propVal = value;
				*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_chance)) = propVal;
			}
		}
		/// <summary>
		/// Inline int with the same direct read and write. The offset is looked up again on every
		/// access rather than cached.
		/// </summary>
		public unsafe int m_create
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_create);
				return *(int*) objectPointer;
			}
			set
			{
				int propVal = value;
				*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_create)) = propVal;
			}
		}
		/// <summary>
		/// Inline int read and written in place like the fields above.
		/// </summary>
		public unsafe int m_add
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_add);
				return *(int*) objectPointer;
			}
			set
			{
				int propVal = value;
				*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_add)) = propVal;
			}
		}
		/// <summary>
		/// Inline int read and written in place. Nothing here ties its value to the other counters,
		/// so keeping them consistent rests with the callers.
		/// </summary>
		public unsafe int m_reset
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_reset);
				return *(int*) objectPointer;
			}
			set
			{
				int propVal = value;
				*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_reset)) = propVal;
			}
		}
		/// <summary>
		/// Inline int read and written in place. Nothing here keeps it in step with the length of
		/// m_pParam.
		/// </summary>
		public unsafe int m_num
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_num);
				return *(int*) objectPointer;
			}
			set
			{
				int propVal = value;
				*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_m_num)) = propVal;
			}
		}
		/// <summary>
		/// Array of COLOR_T values held by reference, using the same null check and object pool as
		/// m_pParam. Elements come out as struct copies, so a changed COLOR_T must be written back
		/// through the array to reach native memory.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T> color
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_color);
				global::System.IntPtr intPtr1;
				intPtr1 = *(global::System.IntPtr*) objectPointer;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T> __result2;
				if (intPtr1 == global::System.IntPtr.Zero) __result2 = null;
				else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T>>(intPtr1);
				return __result2;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array pointer through the write barrier. Assigning null stores zero
				// and detaches the array from this object.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_color), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Array of UnityEngine.Vector2 values, read and written with the same null check, object
		/// pool and write barrier as color.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector2> tbl_uv
		{
			get
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_tbl_uv);
				global::System.IntPtr intPtr2;
				intPtr2 = *(global::System.IntPtr*) objectPointer;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector2> __result3;
				if (intPtr2 == global::System.IntPtr.Zero) __result3 = null;
				else __result3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector2>>(intPtr2);
				return __result3;
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.NativeFieldInfoPtr_tbl_uv), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference-type record nested in fall_spark and backed by its own native object. m_pParam
		/// holds an array of these.
		/// </summary>
		public class PARAM_T : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the six native fields, filled in by the static constructor below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_age;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_age_temp;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_state;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_spline;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_pos_old;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_vel;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Resolves PARAM_T as a nested type of fall_spark, so the outer class pointer must
			/// already be stored when this runs.
			/// </summary>
			static PARAM_T()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "PARAM_T");
				// Runs the native static initialization for the nested class before its fields are
				// looked up.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr);
				global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_age = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr, "age");
				global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_age_temp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr, "age_temp");
				global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr, "state");
				global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_spline = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr, "spline");
				global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_pos_old = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr, "pos_old");
				global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_vel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr, "vel");
				// The constructor is found by token, as in the outer class.
				global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr, 100668065);
			}
			/// <summary>
			/// Allocates a native PARAM_T and runs its native parameterless constructor, using the
			/// same two steps as the outer constructor.
			/// </summary>
			public unsafe PARAM_T()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T>.NativeClassPtr))
			{
				global::System.IntPtr exc;
				void* * __args = null;
				// The native constructor takes no arguments, so a null argument array is passed
				// and the result is ignored.
				global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Wraps an existing native PARAM_T. The object pool uses this when m_pParam hands out
			/// its elements.
			/// </summary>
			public PARAM_T(global::System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Inline int read and written at its field offset each time.
			/// </summary>
			public unsafe int age
			{
				get
				{
					global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_age);
					return *(int*) objectPointer;
				}
				set
				{
					int propVal = value;
					*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_age)) = propVal;
				}
			}
			/// <summary>
			/// Inline int kept separately from age. Each field has its own offset, so writing one
			/// never touches the other.
			/// </summary>
			public unsafe int age_temp
			{
				get
				{
					global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_age_temp);
					return *(int*) objectPointer;
				}
				set
				{
					int propVal = value;
					*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_age_temp)) = propVal;
				}
			}
			/// <summary>
			/// Inline int. No set of allowed values is enforced here, so any int is stored as
			/// given.
			/// </summary>
			public unsafe int state
			{
				get
				{
					global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_state);
					return *(int*) objectPointer;
				}
				set
				{
					int propVal = value;
					*(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_state)) = propVal;
				}
			}
			/// <summary>
			/// Reference to a cs2ParticleSpline object. Reads give null for a zero pointer and a
			/// pooled wrapper otherwise.
			/// </summary>
			public unsafe global::DalraDor.Particle.Cs2Particle.cs2ParticleSpline spline
			{
				get
				{
					global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_spline);
					global::System.IntPtr intPtr3;
					intPtr3 = *(global::System.IntPtr*) objectPointer;
					global::DalraDor.Particle.Cs2Particle.cs2ParticleSpline __result4;
					if (intPtr3 == global::System.IntPtr.Zero) __result4 = null;
					else __result4 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.Particle.Cs2Particle.cs2ParticleSpline>(intPtr3);
					return __result4;
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier because this is a reference store. Null is
					// stored as zero.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_spline), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// UnityEngine.Vector3 stored inline and returned by value. An assignment such as
			/// pos_old.x = 1 does not compile, so read the vector, change the copy and assign the
			/// whole vector back.
			/// </summary>
			public unsafe global::UnityEngine.Vector3 pos_old
			{
				get
				{
					global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_pos_old);
					// Copies the three floats, twelve bytes in all, out of native memory in one
					// step.
					return *(global::UnityEngine.Vector3*) objectPointer;
				}
				set
				{
					global::UnityEngine.Vector3 propVal = value;
					*(global::UnityEngine.Vector3*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_pos_old)) = propVal;
				}
			}
			/// <summary>
			/// The pointer cast needs an unmanaged value type, so vel is copied whole on both get
			/// and set. Changing the returned copy does not alter the native field.
			/// </summary>
			public unsafe global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3 vel
			{
				get
				{
					global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_vel);
					return *(global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3*) objectPointer;
				}
				set
				{
					global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3 propVal = value;
					*(global::DalraDor.Particle.Cs2Particle.cs2ParticleVector3*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DalraDor.Particle.Cs2Particle.fall_spark.PARAM_T.NativeFieldInfoPtr_vel)) = propVal;
				}
			}
		}
		/// <summary>
		/// Explicit layout pins r, g and b at byte offsets 0, 4 and 8, matching the native struct
		/// so color elements can be read straight from native memory. Each element takes 12 bytes,
		/// so element 2 starts 24 bytes after element 0.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct COLOR_T
		{
			/// <summary>
			/// Static fields take no space in the struct, so these handles leave the 12-byte layout
			/// unchanged.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_r;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_g;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_b;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
			/// <summary>
			/// A four-byte int at the start of the struct. The offsets of r, g and b must not
			/// overlap or change, or array elements would be misread.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public int r;
			[global::System.Runtime.InteropServices.FieldOffset(4)]
			public int g;
			[global::System.Runtime.InteropServices.FieldOffset(8)]
			public int b;
			/// <summary>
			/// C# runs a struct's static constructor only when a static member is used or a
			/// declared constructor is called. Creating or reading COLOR_T values alone does not
			/// run it.
			/// </summary>
			static COLOR_T()
			{
				// Looked up as a nested type of fall_spark, like PARAM_T.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark>.NativeClassPtr, "COLOR_T");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T>.NativeClassPtr);
				global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T.NativeFieldInfoPtr_r = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T>.NativeClassPtr, "r");
				global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T.NativeFieldInfoPtr_g = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T>.NativeClassPtr, "g");
				global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T.NativeFieldInfoPtr_b = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T>.NativeClassPtr, "b");
				// The three-int constructor is found by token and kept with the other handles.
				global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.fall_spark.COLOR_T>.NativeClassPtr, 100668066);
			}
		}
	}
}
