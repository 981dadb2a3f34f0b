/*
 * Lets managed code use the native rubble particle class and its nested PARAM_T type from
 * Assembly-CSharp: reading and writing their fields, and calling their constructors and virtual
 * methods. Each static constructor first resolves the native class pointer and runs the native
 * class initializer. It then looks up field and method handles by name or by metadata token. Every
 * accessor and call depends on those handles, so the static constructor must finish first. Field
 * properties read and write raw memory at the object's Pointer plus the field offset. Method
 * wrappers forward through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// rubble holds no field data of its own, only the native pointer kept by its base, so two wrappers
/// around the same pointer read and write the same fields.
/// </summary>
public class rubble : Cs2ParticleBaseEx
{
	/// <summary>
	/// Element type of m_pParam; its fields also live in native memory and are reached through the
	/// same offset pattern as rubble's.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for age, set once in the static constructor and handed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_rot;

		private static readonly IntPtr NativeFieldInfoPtr_spline;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The offset is fetched from the runtime on each read and write rather than
				// cached, and the int is read straight from native memory with no check, so
				// Pointer must refer to a live object.
				return *(int*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe float rot
		{
			get
			{
				return *(float*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			}
			set
			{
				*(float*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				// Reads the stored object reference as a raw address; zero means the native field
				// holds null.
				nint num = *(nint*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				cs2ParticleSpline result;
				if (num != 0)
				{
					// A nonzero address is handed to Il2CppObjectPool, which returns a
					// cs2ParticleSpline wrapper for that native object.
					result = Il2CppObjectPool.Get<cs2ParticleSpline>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through FieldWriteWbarrierStub instead of a plain write, so the IL2CPP
				// garbage collector records the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PARAM_T()
		{
			// PARAM_T is looked up as a nested type under rubble's native class, so rubble's class
			// pointer has to be available when this runs.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<rubble>.NativeClassPtr, "PARAM_T");
			// Runs the native class initializer before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			// The native constructor is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667957);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Without the invoke, the native fields would stay
		/// as allocated.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception raised by the native constructor as a managed exception.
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

	/// <summary>
	/// Field handles for rubble's own fields, filled in by the static constructor; every property
	/// below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_add;

	private static readonly IntPtr NativeFieldInfoPtr_m_entry;

	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	/// <summary>
	/// Handle for tbl_uv, a native array of Vector2 values exposed as Il2CppStructArray, so its
	/// elements are stored inline as values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The virtual ones are
	/// resolved again against each object's actual class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionScale_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionScale_Private_Single_Single_Single_Single_0;

	public unsafe int m_num
	{
		get
		{
			// Same offset-based access as in PARAM_T, applied to rubble's own fields.
			return *(int*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
		}
		set
		{
			*(int*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			return *(float*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe float m_frame
	{
		get
		{
			return *(float*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frame));
		}
		set
		{
			*(float*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frame)) = value;
		}
	}

	public unsafe int m_add
	{
		get
		{
			return *(int*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_add));
		}
		set
		{
			*(int*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_add)) = value;
		}
	}

	public unsafe cs2ParticleSpline m_entry
	{
		get
		{
			nint num = *(nint*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entry));
			cs2ParticleSpline result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<cs2ParticleSpline>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// m_pParam is an array of PARAM_T references; a zero address gives null, not an empty
			// array.
			nint num = *(nint*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			Il2CppReferenceArray<PARAM_T> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			// A zero address gives null; otherwise the pool wraps the native Vector2 array.
			nint num = *(nint*)((nint)(nuint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			Il2CppStructArray<Vector2> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static rubble()
	{
		// Resolves rubble by assembly, namespace and class name; every field and method handle
		// below is looked up against this pointer.
		Il2CppClassPointerStore<rubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "rubble");
		// Native static initialization has to run before the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rubble>.NativeClassPtr);
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rubble>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rubble>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rubble>.NativeClassPtr, "m_frame");
		NativeFieldInfoPtr_m_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rubble>.NativeClassPtr, "m_add");
		NativeFieldInfoPtr_m_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rubble>.NativeClassPtr, "m_entry");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rubble>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rubble>.NativeClassPtr, "tbl_uv");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667952);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_GetProjectionScale_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_GetProjectionScale_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rubble>.NativeClassPtr, 100667956);
	}

	/// <summary>
	/// Same sequence as PARAM_T's constructor: allocate natively, wrap, then invoke the native
	/// constructor and surface any exception.
	/// </summary>
	public unsafe rubble()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rubble>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		// The result is discarded; the call only makes the method fail on a wrapper whose native
		// pointer is null, before anything is dispatched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's Finalize runs instead of rubble's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unboxes p to a pointer to its value data, because il2cpp_runtime_invoke takes each
		// value-type argument as a pointer. The one-slot stack array is the argument list and
		// lasts only for this call.
		IntPtr* obj = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p))
		};
		// Dispatches virtually, like Finalize, so the native override for this object's class
		// receives the unboxed INITPARAM.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same unbox-and-invoke path as Init, with a STOPPARAM argument; a null p fails
	/// before the native call.
	/// </summary>
	public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* obj = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p))
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native rubble without running its native constructor, passing the pointer
	/// to the base wrapper.
	/// </summary>
	public rubble(IntPtr pointer)
		: base(pointer)
	{
	}
}
