/*
 * Wraps a native IL2CPP object of class em_question so managed code can read and write its fields
 * and call its methods through the IL2CPP runtime. A static constructor resolves the native class
 * pointer once, then looks up a handle for each field by name and for each method by metadata
 * token. Each property adds its field's offset to the object's native address and reads or writes
 * that memory directly, so no field data is held on the managed side. Init, Stop and Finalize
 * dispatch through the object's virtual method table, and the parameterless constructor allocates
 * a fresh native object before running its native constructor. The nested PARAM_T wraps the
 * element type of the m_pParam array in the same way.
 */
using System;
using UnityEngine;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// All state lives in the native object whose address is handed to the base constructor; the
/// properties below are views onto that memory, not copies, so writes are seen at once by native
/// code.
/// </summary>
public class em_question : Cs2ParticleBaseEx
{
	/// <summary>
	/// Handle of the native m_pos field, set once by the static constructor; the field's byte
	/// offset is asked of the runtime on every access, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pos;

	private static readonly nint NativeFieldInfoPtr_m_flip;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_state0frame;

	private static readonly nint NativeFieldInfoPtr_m_state1frame;

	private static readonly nint NativeFieldInfoPtr_m_state2frame;

	private static readonly nint NativeFieldInfoPtr_m_state3frame;

	private static readonly nint NativeFieldInfoPtr_m_state4frame;

	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_num;

	private static readonly nint NativeFieldInfoPtr_m_vAdjust;

	private static readonly nint NativeFieldInfoPtr_m_vTemp;

	private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

	private static readonly nint NativeFieldInfoPtr_m_base_y;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, and are passed to
	/// il2cpp_runtime_invoke or used as keys for a virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	/// <summary>
	/// Returns a copy of the vector because the type is a struct, so changing a member of the
	/// returned value leaves the native field untouched; read it, change it, then assign the whole
	/// value back through the setter.
	/// </summary>
	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			// The address is the object's native base plus the field offset; for example, with an
			// offset of 16 the three floats are read starting at base + 16.
			return *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
		}
		set
		{
			*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit read and write at the field's offset; the wrapper puts no range or meaning on
	/// the value.
	/// </summary>
	public unsafe int m_flip
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe int m_state0frame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
		}
	}

	public unsafe int m_state1frame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
		}
	}

	public unsafe int m_state2frame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
		}
	}

	public unsafe int m_state3frame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame)) = value;
		}
	}

	public unsafe int m_state4frame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame)) = value;
		}
	}

	/// <summary>
	/// A reference field, so unlike the value fields above it stores a pointer to a separate native
	/// array object.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			// A zero pointer in the field comes back as null; any other pointer is turned into a
			// managed array wrapper by Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through a write-barrier stub instead of a raw pointer store, so the
			// garbage collector is told about the new reference held in this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored independently of the m_pParam array; nothing in this wrapper keeps it equal to that
	/// array's length.
	/// </summary>
	public unsafe int m_num
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	/// <summary>
	/// Same pattern as m_pos: a struct copied out on read and written back whole on assignment.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			return *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
		}
		set
		{
			*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			return *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
		}
		set
		{
			*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			return *(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
		}
		set
		{
			*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}

	/// <summary>
	/// A single float; no link to the y member of m_pos or m_vPlaneBase is kept by the wrapper.
	/// </summary>
	public unsafe float m_base_y
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_base_y));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_base_y)) = value;
		}
	}

	static em_question()
	{
		// Has to run first, since every field and method lookup below takes this class pointer as
		// input.
		Il2CppClassPointerStore<em_question>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_question");
		// Runs the native class initializer so the class's static state is ready before any
		// instance is made or any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_question>.NativeClassPtr);
		// Field names must match the native class exactly; each lookup yields a handle whose
		// offset the properties query later.
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_flip");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_state2frame");
		NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_state3frame");
		NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_state4frame");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_vPlaneBase");
		NativeFieldInfoPtr_m_base_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_question>.NativeClassPtr, "m_base_y");
		// Handles for Exec and ResetPos are resolved here too, alongside the four methods that
		// have wrappers in this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_question>.NativeClassPtr, 100667777);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_question>.NativeClassPtr, 100667778);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_question>.NativeClassPtr, 100667779);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_question>.NativeClassPtr, 100667780);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_question>.NativeClassPtr, 100667781);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_question>.NativeClassPtr, 100667782);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe em_question()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_question>.NativeClassPtr))
	{
		// The null argument array matches a constructor that takes no parameters; any native
		// exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception into a managed one thrown here, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		// Called only for its check on the wrapper's native pointer; the return value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the implementation for the object's actual native class, so an
		// override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Init(INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, holding the single INITPARAM argument on the stack for the duration of the
		// call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Dispatches virtually like Finalize, passing the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same steps as Init: unbox the STOPPARAM into a one-slot array, resolve the
	/// virtual override, invoke, then rethrow any native exception.
	/// </summary>
	public override unsafe void Stop(STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation happens and no native constructor
	/// runs.
	/// </summary>
	public em_question(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Element type of the m_pParam array; each instance is a native object of its own, reached
	/// through a pointer in the array.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native age field; like the outer class, offsets are looked up from these
		/// handles on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_rot;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// A single float read and written at its offset; the wrapper applies no units or range.
		/// </summary>
		public unsafe float rot
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		static PARAM_T()
		{
			// Looked up as a type nested inside em_question's native class, so that outer class
			// pointer must already be set for this to find it.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_question>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			// The token is resolved against PARAM_T's own class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667783);
		}

		/// <summary>
		/// Allocates a native PARAM_T and runs its native constructor; the new element is not
		/// placed into any m_pParam array by this call.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used by Il2CppObjectPool and by callers holding a native element pointer, to wrap an
		/// existing PARAM_T without constructing it again.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
