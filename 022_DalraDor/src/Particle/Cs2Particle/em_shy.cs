/*
 * Wraps the native em_shy particle object, a Cs2ParticleBaseEx subclass, and its nested PARAM_T
 * record so managed code can read and write their native fields and call their native methods. The
 * two static constructors run once, before first use, and look up the native class, every field
 * handle by name and the method handles by metadata token. Each property then works out its
 * field's address from the object pointer plus the field's offset and reads or writes native
 * memory there. The constructors create the native object and run its native constructor, while
 * Init, Stop and Finalize pass their calls to the native virtual methods and raise any native
 * exception as a managed one.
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
/// Every member works on the native object this wrapper points to, so the wrapper keeps no managed
/// copy of any field; values written here are seen at once by native code and the other way round.
/// </summary>
public class em_shy : Cs2ParticleBaseEx
{
	/// <summary>
	/// Wrapper for the nested native record type; em_shy holds these in its m_pParam array, one
	/// record per element.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native age field, set once by the static constructor; each accessor turns
		/// it into a byte offset on every call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeFieldInfoPtr_pos_old;

		private static readonly nint NativeFieldInfoPtr_blend;

		/// <summary>
		/// Handle of the native parameterless PARAM_T constructor, found by metadata token instead
		/// of by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The address is the object's native base pointer plus the field offset;
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so no
				// read lands at offset zero from a null base.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				// The int is read straight from native memory, so every call returns the current
				// native value and no cached one.
				return *(int*)value;
			}
			// The store goes straight into native memory with no write barrier, which works here
			// because the field holds a plain int and no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				// A reference field holds a native object pointer, so the getter first reads that
				// pointer out of the field slot.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				nint value = *(nint*)ptr;
				nint ptr2 = value;
				cs2ParticleSpline result;
				// A zero pointer means the native field is empty, and the getter then returns null
				// without building a wrapper.
				if (ptr2 != 0)
				{
					// Il2CppObjectPool maps the native pointer to a managed cs2ParticleSpline
					// wrapper.
					result = Il2CppObjectPool.Get<cs2ParticleSpline>(ptr2);
				}
				else
				{
					cs2ParticleSpline il2CppObjectBase = null;
					result = il2CppObjectBase;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub so the native garbage
				// collector learns of the new reference; Il2CppObjectBaseToPtr turns a null value
				// into a zero pointer, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 pos_old
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
				// The Vector3 comes back as a copy of the three native floats, so changing one
				// component needs a read, an edit and an assignment of the whole value back.
				return *(Vector3*)value;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
			}
		}

		public unsafe float blend
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blend));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blend)) = value;
			}
		}

		/// <summary>
		/// Looks up the nested class and its field and method handles once; the lookup needs
		/// em_shy's class pointer, which em_shy's static constructor sets.
		/// </summary>
		static PARAM_T()
		{
			// A nested type is found through its enclosing class pointer plus its short name,
			// since it has no namespace-level name of its own.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "PARAM_T");
			// Runs the native class initializer so the class is ready before any of its fields are
			// looked up or any object of it is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			// Each field is found by its exact native name, so a name that no longer matches
			// leaves that handle unresolved, and the property that uses it breaks.
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "blend");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667793u);
		}

		/// <summary>
		/// Creates a new native PARAM_T, first allocating it, then running its native constructor
		/// on it.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			// Receives the pointer of any exception thrown by the native constructor, and stays
			// zero when there is none.
			nint ptr = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed; the
			// call runs on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Turns a nonzero native exception pointer into a thrown managed exception, so a
			// failed native constructor doesn't pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor; the
		/// object pool uses this to hand back wrappers for pointers read from fields.
		/// </summary>
		public PARAM_T(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of em_shy's own native fields, each filled in by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_scale_alpha;

	private static readonly nint NativeFieldInfoPtr_m_blend;

	private static readonly nint NativeFieldInfoPtr_m_blend_alpha;

	private static readonly nint NativeFieldInfoPtr_m_speed;

	private static readonly nint NativeFieldInfoPtr_m_speed_alpha;

	private static readonly nint NativeFieldInfoPtr_m_rad;

	private static readonly nint NativeFieldInfoPtr_m_rad_alpha;

	private static readonly nint NativeFieldInfoPtr_m_visibleframe;

	private static readonly nint NativeFieldInfoPtr_m_moveframe;

	private static readonly nint NativeFieldInfoPtr_m_outframe;

	private static readonly nint NativeFieldInfoPtr_m_chance;

	private static readonly nint NativeFieldInfoPtr_m_create;

	/// <summary>
	/// Handle of the field that holds the PARAM_T array, which the m_pParam property reads as a
	/// reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_start_pos;

	private static readonly nint NativeFieldInfoPtr_m_vel;

	private static readonly nint NativeFieldInfoPtr_m_num;

	private static readonly nint NativeFieldInfoPtr_m_vAdjust;

	private static readonly nint NativeFieldInfoPtr_m_vTemp;

	private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

	/// <summary>
	/// Handle of the field that holds the Vector2 array exposed as tbl_uv.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// Handles of em_shy's native methods; Init, Stop and Finalize use theirs through a virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_amove1_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_amove2_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_amove3_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0;

	public unsafe float m_scale
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe float m_scale_alpha
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale_alpha));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale_alpha)) = value;
		}
	}

	public unsafe float m_blend
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend)) = value;
		}
	}

	public unsafe float m_blend_alpha
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend_alpha));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend_alpha)) = value;
		}
	}

	public unsafe float m_speed
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
		}
	}

	public unsafe float m_speed_alpha
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed_alpha));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed_alpha)) = value;
		}
	}

	public unsafe float m_rad
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad)) = value;
		}
	}

	public unsafe float m_rad_alpha
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad_alpha));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rad_alpha)) = value;
		}
	}

	/// <summary>
	/// Integer fields use the same direct-read pattern as the float fields, differing only in the
	/// pointer type the address is cast to.
	/// </summary>
	public unsafe int m_visibleframe
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
		}
	}

	public unsafe int m_moveframe
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
		}
	}

	public unsafe int m_outframe
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
		}
	}

	public unsafe int m_chance
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance)) = value;
		}
	}

	public unsafe int m_create
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to an array whose elements are PARAM_T objects, so the
	/// getter wraps it as an Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			nint value = *(nint*)ptr;
			nint ptr2 = value;
			Il2CppReferenceArray<PARAM_T> result;
			if (ptr2 != 0)
			{
				// The pool gives back an array wrapper over the native array, so element reads and
				// writes reach native memory.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; a null value leaves the field empty, and the
			// getter then returns null.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe cs2ParticleSpline m_start_pos
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos));
			nint value = *(nint*)ptr;
			nint ptr2 = value;
			cs2ParticleSpline result;
			if (ptr2 != 0)
			{
				result = Il2CppObjectPool.Get<cs2ParticleSpline>(ptr2);
			}
			else
			{
				cs2ParticleSpline il2CppObjectBase = null;
				result = il2CppObjectBase;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe cs2ParticleVector3 m_vel
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel));
			// The value comes back as a copy of the native struct, so to change it the whole value
			// has to be assigned back.
			return *(cs2ParticleVector3*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel)) = value;
		}
	}

	public unsafe int m_num
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
			return *(cs2ParticleVector3*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
			return *(cs2ParticleVector3*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
			return *(cs2ParticleVector3*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}

	/// <summary>
	/// The elements are Vector2 structs stored inline in the native array, which is why a struct
	/// array wrapper is used here.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			nint value = *(nint*)ptr;
			nint ptr2 = value;
			Il2CppStructArray<Vector2> result;
			if (ptr2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves em_shy's native class and all its handles once, before the type is first used;
	/// PARAM_T's static constructor relies on the class pointer set here.
	/// </summary>
	static em_shy()
	{
		// Finds the class by assembly file, namespace and class name in the native runtime's
		// metadata.
		Il2CppClassPointerStore<em_shy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_shy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_shy>.NativeClassPtr);
		// Field handles are looked up by name, so the property names must match the native field
		// names.
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_scale_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_scale_alpha");
		NativeFieldInfoPtr_m_blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_blend");
		NativeFieldInfoPtr_m_blend_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_blend_alpha");
		NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_speed");
		NativeFieldInfoPtr_m_speed_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_speed_alpha");
		NativeFieldInfoPtr_m_rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_rad");
		NativeFieldInfoPtr_m_rad_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_rad_alpha");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_moveframe");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_m_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_chance");
		NativeFieldInfoPtr_m_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_create");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_start_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_start_pos");
		NativeFieldInfoPtr_m_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_vel");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "m_vPlaneBase");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_shy>.NativeClassPtr, "tbl_uv");
		// Method handles are found by metadata token, so overloads need no signature matching.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667784u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667785u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667786u);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667787u);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667788u);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667789u);
		NativeMethodInfoPtr_amove1_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667790u);
		NativeMethodInfoPtr_amove2_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667791u);
		NativeMethodInfoPtr_amove3_Private_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_shy>.NativeClassPtr, 100667792u);
	}

	/// <summary>
	/// Creates a new native em_shy and runs its native parameterless constructor; the pointer
	/// constructor registers the wrapper first.
	/// </summary>
	public unsafe em_shy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_shy>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// Native errors come back through the out pointer instead of unwinding through managed
		// frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native finalizer through a virtual lookup, so the finalizer of the object's actual
	/// native class runs.
	/// </summary>
	public unsafe void Finalize()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// il2cpp_object_get_virtual_method finds the override for the object's runtime class
		// before the call, in place of the method declared on em_shy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes Init to the native virtual method, using a one-element argument array that points at
	/// the parameter's data.
	/// </summary>
	public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// The argument array lives on the stack and has one slot, matching the single INITPARAM
		// parameter.
		void** ptr2 = stackalloc void*[1];
		*(IntPtr*)ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// The slot holds the unboxed data pointer of p, since value-type arguments are passed to
		// il2cpp_runtime_invoke as pointers to their data; dispatch is virtual, as in Finalize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A nonzero exception pointer from the native Init is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Works like Init but passes the STOPPARAM data to the native Stop override for this object's
	/// runtime class.
	/// </summary>
	public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1];
		*(IntPtr*)ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native em_shy pointer without running the native constructor, as the
	/// object pool needs for pointers read from fields.
	/// </summary>
	public em_shy(nint pointer)
		: base(pointer)
	{
	}
}
