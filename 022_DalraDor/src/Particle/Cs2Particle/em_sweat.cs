/*
 * Lets managed code read, write and call a native IL2CPP particle effect object and the per-entry
 * record nested in it. Each property takes a field handle, gets its byte offset from the runtime,
 * adds it to the native object's address and reads or writes the value in place. No managed copy
 * of the state is kept. Static constructors resolve the class pointer, then the field and method
 * handles, before any member runs. Constructors and virtual calls go through the runtime's invoke
 * routine, which turns a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

public class em_sweat : Cs2ParticleBaseEx
{
	/// <summary>
	/// Record type held in the effect's m_pParam array. An instance either wraps an existing native
	/// pointer or is created natively by the parameterless constructor.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. Every accessor converts its
		/// handle to a byte offset again on each access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeFieldInfoPtr_pos;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// Gets the native address of this wrapper, adds the field offset, and reads the
				// int straight from native memory.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				return *(int*)(void*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				return *(int*)(void*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)(void*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
				// This field holds an object reference, so its slot is read as a pointer. A zero
				// pointer gives null, and any other value is turned into a cs2ParticleSpline
				// wrapper through Il2CppObjectPool.
				nint intPtr2 = *(nint*)(void*)intPtr;
				if (intPtr2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the write-barrier stub, not a raw write, so
				// the runtime's garbage collector sees the new reference. The value side uses
				// Il2CppObjectBaseToPtr without NotNull, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
				// The vector is a value type stored inline in the object, so the getter returns a
				// copy. Changing a component of that copy leaves the native field as it was until
				// the whole vector is assigned back.
				return *(cs2ParticleVector3*)(void*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
				*(cs2ParticleVector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. If that constructor throws, the runtime sets
		/// exc, and RaiseExceptionIfNecessary rethrows it as a managed exception.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above also passes through here.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}

		static PARAM_T()
		{
			// PARAM_T is nested, so its class is looked up by name inside em_sweat's class
			// pointer.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "PARAM_T");
			// Runs the native class's static initialisation before any of its field or method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
			// The native constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667824);
		}
	}

	/// <summary>
	/// Handles for the effect's own fields, filled in by the static constructor at the end of the
	/// class and used by the accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pos;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_state0frame;

	private static readonly nint NativeFieldInfoPtr_m_state1frame;

	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_halfsize;

	private static readonly nint NativeFieldInfoPtr_m_vAdjust;

	private static readonly nint NativeFieldInfoPtr_m_vTemp;

	private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			// Same in-place access as in PARAM_T. Reading returns a copy of the position vector,
			// and writing replaces all of it at once.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			return *(float*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int m_state0frame
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
			return *(int*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_state1frame
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
			return *(int*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Array of PARAM_T entries. A zero pointer gives null; otherwise the array is wrapped so that
	/// each element is read as a PARAM_T wrapper over the native entry.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
			nint intPtr = *(nint*)(void*)value;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as PARAM_T.spline, so the runtime tracks the array
			// reference. Assigning null clears it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_halfsize
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize);
			return *(float*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates a native effect, then runs its native constructor. A failure in that constructor
	/// is rethrown here in the same way as for PARAM_T.
	/// </summary>
	public unsafe em_sweat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_sweat>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up this object's actual override of the native finalizer and invokes it. The first
	/// call only rejects a null wrapper, and its result is discarded.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// INITPARAM is a boxed value type on the native side. il2cpp_object_unbox gives a pointer to
	/// its data, and that pointer goes into a one-slot stack array that serves as the argument
	/// list. The virtual lookup means a native subclass override runs in place of this class's
	/// method.
	/// </summary>
	public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals its argument the same way as Init, with the unboxed STOPPARAM as the single
	/// argument, and also dispatches through the virtual lookup.
	/// </summary>
	public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native effect object without running its native constructor.
	/// </summary>
	public em_sweat(IntPtr pointer)
		: base(pointer)
	{
	}

	static em_sweat()
	{
		// Finds the class by assembly, namespace and name. Every handle below and the nested
		// PARAM_T lookup depend on this pointer, so it is set first.
		Il2CppClassPointerStore<em_sweat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_sweat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_sweat>.NativeClassPtr);
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_halfsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_halfsize");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, "m_vPlaneBase");
		// The methods are resolved by metadata token, so overloads are told apart without matching
		// signatures.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, 100667818);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, 100667819);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, 100667820);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, 100667821);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, 100667822);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sweat>.NativeClassPtr, 100667823);
	}
}
