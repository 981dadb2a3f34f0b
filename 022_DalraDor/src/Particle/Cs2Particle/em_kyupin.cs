/*
 * Wraps a native particle-effect class and its nested per-element record so managed code can read
 * and write their fields, construct them, and call the virtual Init, Stop and Finalize methods in
 * the running runtime. Each static constructor resolves the native class, then the field and
 * method handles by name or token, and keeps them in static fields that every accessor and invoker
 * reads. Property accessors add a field's byte offset to the object's native pointer and read or
 * write in place, so no field value is cached on the managed side. Method wrappers pass arguments
 * as a pointer array to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Particle;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Instances hold only a native pointer, so all state lives on the native side and two wrappers
/// over the same pointer see the same values.
/// </summary>
public class em_kyupin : Cs2ParticleBaseEx
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; each accessor turns its handle
	/// into a byte offset on every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_state0frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state1frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state2frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state3frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state4frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state5frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

	private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

	private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; the virtual ones
	/// are resolved again on each call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_amove1_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_amove2_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_amove3_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

	/// <summary>
	/// Native nested class whose instances make up the m_pParam array; it uses the same
	/// pointer-plus-offset layout as the outer class, with its own handles.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_rot_delta;

		private static readonly IntPtr NativeFieldInfoPtr_vec;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// Casting to byte* makes the offset a byte count: for example, an offset of 0x10
				// reads four bytes starting sixteen bytes past the object's start.
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe float rot_delta
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot_delta));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot_delta)) = value;
			}
		}

		public unsafe cs2ParticleVector3 vec
		{
			get
			{
				// Dereferencing copies the whole vector out, so changing a component of the
				// returned value does not reach the native object; write the full vector back
				// through the setter.
				return *(cs2ParticleVector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec)) = value;
			}
		}

		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe cs2ParticleVector3 target
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}

		static PARAM_T()
		{
			// The nested class is found through the outer class pointer, so em_kyupin's class
			// pointer must already be set, which its static constructor does.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "PARAM_T");
			// Runs the native static initializer before any field lookup or instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_rot_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot_delta");
			NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vec");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "target");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667755);
		}

		// Constructors
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; this call runs the native constructor on it, with a null argument
			// array because it takes no parameters.
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native constructor threw, and it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			// Adding an nint to an IntPtr is byte arithmetic as well, matching the byte* form used
			// in PARAM_T.
			return *(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
		}
		set
		{
			*(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	/// <summary>
	/// Stored as a four-byte float at its offset; unlike the vector fields, it can be read and
	/// written without a struct copy.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			return *(float*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe int m_state0frame
	{
		get
		{
			return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
		}
		set
		{
			*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
		}
	}

	public unsafe int m_state1frame
	{
		get
		{
			return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
		}
		set
		{
			*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
		}
	}

	public unsafe int m_state2frame
	{
		get
		{
			return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame));
		}
		set
		{
			*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
		}
	}

	public unsafe int m_state3frame
	{
		get
		{
			return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame));
		}
		set
		{
			*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame)) = value;
		}
	}

	public unsafe int m_state4frame
	{
		get
		{
			return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame));
		}
		set
		{
			*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame)) = value;
		}
	}

	public unsafe int m_state5frame
	{
		get
		{
			return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame));
		}
		set
		{
			*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array, not inline data, so it needs different
	/// handling from the value fields around it.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// The raw slot is read as a pointer to the native array object.
			IntPtr val = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			// A zero slot yields null rather than a wrapper; otherwise Il2CppObjectPool supplies
			// the managed wrapper for that native array.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(val);
		}
		set
		{
			// A reference has to be stored through the write barrier so the garbage collector sees
			// the new array; a plain pointer store would skip that. Assigning null stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_num
	{
		get
		{
			return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
		}
		set
		{
			*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			return *(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
		}
		set
		{
			*(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			return *(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
		}
		set
		{
			*(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			return *(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
		}
		set
		{
			*(cs2ParticleVector3*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of the class is used, so every handle field is filled before an
	/// accessor or invoker reads it.
	/// </summary>
	static em_kyupin()
	{
		// Looks the class up in the loaded runtime by assembly, namespace and name.
		Il2CppClassPointerStore<em_kyupin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_kyupin");
		// Initializes the native class before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr);
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_state2frame");
		NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_state3frame");
		NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_state4frame");
		NativeFieldInfoPtr_m_state5frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_state5frame");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, "m_vPlaneBase");
		// Method handles come from metadata tokens, each tied to one overload of the native class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667746);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667747);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667748);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667749);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667750);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667751);
		NativeMethodInfoPtr_amove1_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667752);
		NativeMethodInfoPtr_amove2_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667753);
		NativeMethodInfoPtr_amove3_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr, 100667754);
	}

	public unsafe em_kyupin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_kyupin>.NativeClassPtr))
	{
		// As in PARAM_T, allocation happens in the chained constructor and this call runs the
		// native parameterless constructor on the new object.
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception from the constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		// The result is discarded; the call only rejects a wrapper with no native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatch goes through il2cpp_object_get_virtual_method, so an override in the object's
		// actual runtime class is the one that runs.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, sized for the single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// INITPARAM is passed as an unboxed pointer to its data, which is how
		// il2cpp_runtime_invoke expects value-type arguments; p must not be null.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception thrown by the native Init surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-slot argument layout as Init, this time holding the unboxed STOPPARAM.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Resolved virtually like Init, so the runtime class's Stop override runs.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception thrown by the native Stop is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Constructors
	public em_kyupin(IntPtr pointer)
		: base(pointer)
	{
	}
}
