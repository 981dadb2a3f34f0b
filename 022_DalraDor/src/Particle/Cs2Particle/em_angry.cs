/*
 * Exposes a native particle effect object to managed code: each property reads or writes the
 * native object's memory at a field offset the runtime reports, and the constructor, Finalize,
 * Init and Stop call the native methods through the IL2CPP runtime. The static constructors run
 * first and resolve the native class, field handles and method handles that every accessor and
 * call depends on. The nested PARAM_T wraps one native record holding age, age_temp, state and
 * pos, and m_pParam holds an array of these records. Native exceptions raised during a call are
 * turned into managed exceptions right after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

public class em_angry : Cs2ParticleBaseEx
{
	/// <summary>
	/// Wraps one native record object, the element type of the m_pParam array. Its accessors use
	/// base.Pointer directly and do not first check that the wrapper is bound to a native object,
	/// unlike the accessors of the outer class.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; each accessor passes its
		/// handle to the runtime to get the field's byte offset from the start of the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PARAM_T()
		{
			// The nested class is found through the outer class's native pointer, so em_angry must
			// be resolvable first, and this pointer must be stored before the field lookups below,
			// which take it as input.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "PARAM_T");
			// Runs the native class's initialisation so it is ready before any field or method
			// handle is used on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
			// The constructor is located by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667704);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor with a null argument
		/// list; any native exception is rethrown here.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; no native constructor runs, so the
		/// fields keep whatever the native side already holds.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int age
		{
			get
			{
				// The address is the object pointer plus the field offset; for example, an offset
				// of 16 on an object at 4096 reads the int stored at 4112.
				return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// The struct is returned as a copy, so changing a component of the returned value leaves
		/// native memory unchanged; assign a whole vector to write it back.
		/// </summary>
		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields, all filled in by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_state0frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state1frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state2frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state3frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state4frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state5frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state6frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state7frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state8frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_halfsize;

	private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

	private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

	private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

	/// <summary>
	/// Method handles; Finalize, Init and Stop use theirs only as keys for a virtual lookup made at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	static em_angry()
	{
		// The native class is located by assembly, namespace and class name, and its pointer is
		// stored before the lookups that need it.
		Il2CppClassPointerStore<em_angry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_angry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_angry>.NativeClassPtr);
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state2frame");
		NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state3frame");
		NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state4frame");
		NativeFieldInfoPtr_m_state5frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state5frame");
		NativeFieldInfoPtr_m_state6frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state6frame");
		NativeFieldInfoPtr_m_state7frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state7frame");
		NativeFieldInfoPtr_m_state8frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_state8frame");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_halfsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_halfsize");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_angry>.NativeClassPtr, "m_vPlaneBase");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_angry>.NativeClassPtr, 100667698);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_angry>.NativeClassPtr, 100667699);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_angry>.NativeClassPtr, 100667700);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_angry>.NativeClassPtr, 100667701);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_angry>.NativeClassPtr, 100667702);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_angry>.NativeClassPtr, 100667703);
	}

	/// <summary>
	/// Same pattern as the record constructor: allocate the native object, wrap it, then run the
	/// native constructor with no arguments.
	/// </summary>
	public unsafe em_angry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_angry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Finalize()
	{
		// The result is discarded; the call only rejects a wrapper that has no native object,
		// before any invocation work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup picks the override that belongs to the object's actual native class,
		// so a native subclass's Finalize runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Init, resolved virtually on the object's runtime class, passing the
	/// parameter as its single argument.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array; the parameter is unboxed so the native method receives a
		// pointer to the value's data rather than to its boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as Init, passing a STOPPARAM to the native Stop.
	/// </summary>
	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public em_angry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			// Each access resolves the native pointer and rejects an unbound wrapper before
			// reading, then reads the struct at the field's offset.
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 4-byte float at the field's offset.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	/// <summary>
	/// The nine frame fields m_state0frame to m_state8frame are separate int fields, each read and
	/// written on its own with no checks on its value.
	/// </summary>
	public unsafe int m_state0frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
		}
	}

	public unsafe int m_state1frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
		}
	}

	public unsafe int m_state2frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
		}
	}

	public unsafe int m_state3frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame)) = value;
		}
	}

	public unsafe int m_state4frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame)) = value;
		}
	}

	public unsafe int m_state5frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame)) = value;
		}
	}

	public unsafe int m_state6frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state6frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state6frame)) = value;
		}
	}

	public unsafe int m_state7frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state7frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state7frame)) = value;
		}
	}

	public unsafe int m_state8frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state8frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state8frame)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			// A zero reference yields null; otherwise the object pool returns a managed wrapper
			// for the native array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a write barrier so the native garbage collector records the
			// new reference; a null value stores a zero pointer and clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a plain float at the field's offset, with no range check on writes.
	/// </summary>
	public unsafe float m_halfsize
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize)) = value;
		}
	}

	/// <summary>
	/// Like m_pos, the vector properties below return copies, so changes must be written back by
	/// assigning the whole vector.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}
}
