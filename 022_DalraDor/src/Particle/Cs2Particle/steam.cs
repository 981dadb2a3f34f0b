/*
 * Exposes a native IL2CPP particle object of class "steam" to managed code, with no managed state
 * of its own beyond the native object pointer held by the base class. The static constructors look
 * up the native class once, then each field and method handle, and store them in static fields.
 * The properties then read and write native memory at the object pointer plus that field's runtime
 * offset. The methods pass calls to native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The nested PARAM_T type wraps the element type of the m_pParam
 * array. Its class lookup goes through the class pointer stored for steam.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Every value shown lives in the native object. Two wrappers built over the same pointer see the
/// same data, and writes through either are seen by both.
/// </summary>
public class steam : Cs2ParticleBaseEx
{
	/// <summary>
	/// Wraps one native record of the nested "PARAM_T" type. m_pParam holds an array of these, and
	/// each record carries its own age, age_temp, state, spline, pos_old and blend.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles like this one are looked up by field name once in the static constructor. The
		/// byte offset is asked of the runtime again on every get and set, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_spline;

		private static readonly IntPtr NativeFieldInfoPtr_pos_old;

		private static readonly IntPtr NativeFieldInfoPtr_blend;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with the
				// object at 0x1000 and an offset of 0x10, the int is read at 0x1010.
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// A reference-typed field, so its get and set differ from the plain value fields above.
		/// </summary>
		public unsafe cs2ParticleSpline spline
		{
			get
			{
				// Reads the raw native reference stored in the field.
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
				// which supplies the managed wrapper for it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
			}
			set
			{
				// The owner's pointer is taken with the NotNull variant; the stored value's
				// pointer is not.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier stub rather than a raw pointer store,
				// so the native garbage collector is told that this object now refers to the new
				// value.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 pos_old
		{
			get
			{
				// Vector3 is copied out by value. Changing a component of the result does nothing
				// to native memory unless the whole vector is assigned back.
				return *(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
			}
			set
			{
				*(Vector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
			}
		}

		public unsafe float blend
		{
			get
			{
				return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blend));
			}
			set
			{
				*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blend)) = value;
			}
		}

		/// <summary>
		/// The order matters. The nested class is found through steam's class pointer, and the
		/// native class is initialised before its field and method handles are fetched.
		/// </summary>
		static PARAM_T()
		{
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<steam>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "blend");
			// The parameterless native constructor is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667965);
		}

		/// <summary>
		/// Allocates a bare native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it. The object has to exist first because the invoke needs its
		/// pointer as the receiver.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception caught by the invoke is raised here as a managed exception, so
			// the caller does not get back a half-built object without notice.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object
		/// keeps its current field values.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These handles for steam's own native fields are each looked up once by name in the static
	/// constructor below. Every property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_blend;

	private static readonly IntPtr NativeFieldInfoPtr_m_blend_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_speed_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_rad;

	private static readonly IntPtr NativeFieldInfoPtr_m_rad_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_visibleframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_moveframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_outframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_chance;

	private static readonly IntPtr NativeFieldInfoPtr_m_create;

	private static readonly IntPtr NativeFieldInfoPtr_m_init;

	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_start_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_vel;

	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// These method handles are found by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_Single_Single_0;

	/// <summary>
	/// Every float and int property below uses the same address rule: the object pointer plus the
	/// field offset, read or written directly.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe float m_scale_alpha
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale_alpha));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale_alpha)) = value;
		}
	}

	public unsafe float m_blend
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend)) = value;
		}
	}

	public unsafe float m_blend_alpha
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend_alpha));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend_alpha)) = value;
		}
	}

	public unsafe float m_speed
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
		}
	}

	public unsafe float m_speed_alpha
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed_alpha));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed_alpha)) = value;
		}
	}

	public unsafe float m_rad
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad)) = value;
		}
	}

	public unsafe float m_rad_alpha
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad_alpha));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad_alpha)) = value;
		}
	}

	public unsafe int m_visibleframe
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
		}
	}

	public unsafe int m_moveframe
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
		}
	}

	public unsafe int m_outframe
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
		}
	}

	public unsafe int m_chance
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance)) = value;
		}
	}

	public unsafe int m_create
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create)) = value;
		}
	}

	public unsafe int m_init
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init)) = value;
		}
	}

	/// <summary>
	/// An array of the PARAM_T records, one wrapper per native element.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			// A zero native pointer gives null. Otherwise the pool supplies a wrapper over the
			// native array, so element reads and writes reach native memory.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference setters, this stores through the write-barrier stub so the
			// collector sees the new array reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same type as PARAM_T.spline, but held once on the steam object itself.
	/// </summary>
	public unsafe cs2ParticleSpline m_start_pos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe cs2ParticleVector3 m_vel
	{
		get
		{
			// cs2ParticleVector3 can only be read through a pointer because it is an unmanaged
			// struct. The get returns a copy, so to change the native value, assign the whole
			// struct back.
			return *(cs2ParticleVector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel));
		}
		set
		{
			*(cs2ParticleVector3*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel)) = value;
		}
	}

	public unsafe int m_num
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	/// <summary>
	/// The elements of this Vector2 array are stored inline in the native array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			// Null when the native field holds no array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, and then looks up
	/// each field and method handle. Every property and method of this type depends on these
	/// handles, so this must finish before any of them is used.
	/// </summary>
	static steam()
	{
		Il2CppClassPointerStore<steam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "steam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<steam>.NativeClassPtr);
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_scale_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_scale_alpha");
		NativeFieldInfoPtr_m_blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_blend");
		NativeFieldInfoPtr_m_blend_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_blend_alpha");
		NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_speed");
		NativeFieldInfoPtr_m_speed_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_speed_alpha");
		NativeFieldInfoPtr_m_rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_rad");
		NativeFieldInfoPtr_m_rad_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_rad_alpha");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_moveframe");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_m_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_chance");
		NativeFieldInfoPtr_m_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_create");
		NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_init");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_start_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_start_pos");
		NativeFieldInfoPtr_m_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_vel");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<steam>.NativeClassPtr, "tbl_uv");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<steam>.NativeClassPtr, 100667958);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<steam>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<steam>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<steam>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<steam>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<steam>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<steam>.NativeClassPtr, 100667964);
	}

	/// <summary>
	/// Follows the same order as PARAM_T's constructor: allocate the raw native object, wrap it,
	/// then run the native constructor and raise any exception it threw.
	/// </summary>
	public unsafe steam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<steam>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Finalize with virtual dispatch on the object itself.
	/// </summary>
	public unsafe void Finalize()
	{
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets a managed caller holding the base type reach the native override of Init.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		// A one-slot argument array on the stack holds the single argument for the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Dispatches virtually, as Finalize does, so the implementation of the object's own native
		// class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes its argument the same way as Init: a one-slot stack array holding the unboxed data
	/// pointer of p, then a virtual invoke.
	/// </summary>
	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Exceptions from the native Stop come back here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the pool and by the allocating constructor to wrap an existing native pointer
	/// without running any native code.
	/// </summary>
	public steam(IntPtr pointer)
		: base(pointer)
	{
	}
}
