/*
 * Gives managed code access to a particle effect object that lives in the IL2CPP runtime, using
 * Il2CppInterop. Each property finds the native object's address, adds the field offset the
 * runtime reports for a field handle, and reads or writes the value at that address. Reference
 * fields are written through a write barrier and are read back as wrappers from the object pool.
 * The constructors, Finalize, Init and Stop call the native methods through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. Both static constructors fill in the
 * class, field and method handles, and every member depends on them. PARAM_T wraps the element
 * type of the m_pParam array in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static DalraDor.Particle.Cs2Particle.Cs2ParticleBase;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// The wrapper holds only a native object pointer, so every property reads or writes native memory
/// directly. Two wrappers around the same pointer see the same state.
/// </summary>
public class s_080107 : Cs2ParticleBaseEx
{
	/// <summary>
	/// Nested native type whose instances fill the m_pParam array. Its class pointer is looked up
	/// as a nested type of s_080107, so the outer class pointer has to be set by then.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name once, in the static constructor. Each property call
		/// asks the runtime for the handle's offset again instead of keeping it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeFieldInfoPtr_pos_old;

		private static readonly nint NativeFieldInfoPtr_vel;

		private static readonly nint NativeFieldInfoPtr_rot;

		/// <summary>
		/// Handle of the native parameterless constructor, resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public int age
		{
			get
			{
				unsafe
				{
					// The result is the 4 bytes at the object address plus the field offset, read
					// as an int. For an object at address A and an offset of 16, the read is at
					// A+16. Getting the address fails when this wrapper holds no native object.
					return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)));
				}
			}
			set
			{
				// An int holds no object reference, so a plain store is enough and no write
				// barrier is involved.
				unsafe
				{
					*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age))) = value;
				}
			}
		}

		public int age_temp
		{
			get
			{
				unsafe
				{
					return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp))) = value;
				}
			}
		}

		public int state
		{
			get
			{
				unsafe
				{
					return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
				}
			}
		}

		public cs2ParticleSpline spline
		{
			get
			{
				unsafe
				{
					// The field holds a native object pointer. Zero means no spline is assigned.
					nint val = *(nint*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)));
					// A zero pointer becomes null. Any other pointer goes through the object pool,
					// which gives back a managed wrapper for that native object.
					return (cs2ParticleSpline)((val == 0) ? ((object)null) : Il2CppObjectPool.Get<cs2ParticleSpline>(val));
				}
			}
			set
			{
				// The object's own address is read once here, because the write barrier call needs
				// both the owner and the slot address.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				unsafe
				{
					// The store goes through the write barrier so the native garbage collector can
					// see the new reference. Il2CppObjectBaseToPtr is used without NotNull, so a
					// null value stores a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(val, (nint)(void*)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		public Vector3 pos_old
		{
			get
			{
				unsafe
				{
					// The Vector3 is copied out of native memory. Changing the returned copy
					// leaves the field as it was until it is assigned back.
					return *(Vector3*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)));
				}
			}
			set
			{
				unsafe
				{
					*(Vector3*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old))) = value;
				}
			}
		}

		public cs2ParticleVector3 vel
		{
			get
			{
				unsafe
				{
					// The struct is read by reinterpreting the bytes at the field, so
					// cs2ParticleVector3's managed layout must match the native one byte for byte.
					// The getter returns a copy.
					return *(cs2ParticleVector3*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)));
				}
			}
			set
			{
				unsafe
				{
					*(cs2ParticleVector3*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel))) = value;
				}
			}
		}

		public float rot
		{
			get
			{
				unsafe
				{
					// Reads 4 bytes at the field offset as a float.
					return *(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot))) = value;
				}
			}
		}

		/// <summary>
		/// The order matters. The class pointer must be stored and the runtime class initialized
		/// before any field or method can be looked up on it.
		/// </summary>
		static PARAM_T()
		{
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			// The constructor is looked up by metadata token, not by name, so the token must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668158);
		}

		/// <summary>
		/// First allocates an empty native instance, which the pointer constructor wraps. The body
		/// then runs the native constructor on that instance.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Turns a native exception from the constructor into a managed throw, so a failed
			// construction does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned from the object
		/// pool, and runs no native constructor.
		/// </summary>
		public PARAM_T(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class. Like PARAM_T's, they are resolved by name in the static
	/// constructor, and the offsets are fetched again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_num;

	private static readonly nint NativeFieldInfoPtr_m_entry;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_length;

	private static readonly nint NativeFieldInfoPtr_m_vel_x;

	private static readonly nint NativeFieldInfoPtr_m_rand_x;

	private static readonly nint NativeFieldInfoPtr_m_vel_y;

	private static readonly nint NativeFieldInfoPtr_m_rand_y;

	private static readonly nint NativeFieldInfoPtr_m_round;

	private static readonly nint NativeFieldInfoPtr_m_visibleframe;

	private static readonly nint NativeFieldInfoPtr_m_moveframe;

	private static readonly nint NativeFieldInfoPtr_m_outframe;

	private static readonly nint NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// Method handles are resolved by token. Finalize, Init and Stop are later dispatched virtually
	/// through these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

	/// <summary>
	/// A native reference array whose elements are PARAM_T objects, stored as a single pointer in
	/// this object.
	/// </summary>
	public Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			unsafe
			{
				nint val = *(nint*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)));
				// Reads the array pointer. Zero gives null, otherwise the pool wrapper for that
				// array. Element reads and writes then go through that wrapper into native memory.
				return (Il2CppReferenceArray<PARAM_T>)((val == 0) ? ((object)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(val));
			}
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			unsafe
			{
				// Replacing the whole array goes through the write barrier. Passing null clears
				// the field to zero.
				IL2CPP.FieldWriteWbarrierStub(val, (nint)(void*)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public int m_num
	{
		get
		{
			unsafe
			{
				// Read straight from native memory as a 32-bit int, with no further checks.
				return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num))) = value;
			}
		}
	}

	/// <summary>
	/// A second spline reference. It uses the same null handling and write-barrier rules as
	/// PARAM_T.spline.
	/// </summary>
	public cs2ParticleSpline m_entry
	{
		get
		{
			unsafe
			{
				nint val = *(nint*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entry)));
				return (cs2ParticleSpline)((val == 0) ? ((object)null) : Il2CppObjectPool.Get<cs2ParticleSpline>(val));
			}
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			unsafe
			{
				IL2CPP.FieldWriteWbarrierStub(val, (nint)(void*)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public float m_scale
	{
		get
		{
			unsafe
			{
				// Float fields like this one are stored inline in the object and read by
				// reinterpreting 4 bytes.
				return *(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale))) = value;
			}
		}
	}

	public float m_length
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length))) = value;
			}
		}
	}

	public float m_vel_x
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x))) = value;
			}
		}
	}

	public float m_rand_x
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x))) = value;
			}
		}
	}

	public int m_vel_y
	{
		get
		{
			unsafe
			{
				// Read as a 4-byte int, so the native field has to be a 32-bit integer for the
				// value to make sense.
				return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y))) = value;
			}
		}
	}

	public float m_rand_y
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y))) = value;
			}
		}
	}

	public float m_round
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round))) = value;
			}
		}
	}

	public int m_visibleframe
	{
		get
		{
			unsafe
			{
				// Int fields such as this one are stored inline and read and written with no write
				// barrier.
				return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe))) = value;
			}
		}
	}

	public int m_moveframe
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe))) = value;
			}
		}
	}

	public int m_outframe
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe))) = value;
			}
		}
	}

	/// <summary>
	/// A native array of Vector2 values. The field holds a pointer to the array object, not the
	/// elements.
	/// </summary>
	public Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			unsafe
			{
				nint val = *(nint*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)));
				// A zero pointer gives null. Otherwise the pool hands back a struct-array wrapper
				// whose elements are read in place.
				return (Il2CppStructArray<Vector2>)((val == 0) ? ((object)null) : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(val));
			}
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			unsafe
			{
				// A new array reference is stored through the write barrier, like the other
				// reference fields.
				IL2CPP.FieldWriteWbarrierStub(val, (nint)(void*)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// The class is found by assembly, namespace and name, and it must run before any instance
	/// member is used. C# runs it on the type's first use.
	/// </summary>
	static s_080107()
	{
		Il2CppClassPointerStore<s_080107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_080107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_080107>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_entry");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_length");
		NativeFieldInfoPtr_m_vel_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_vel_x");
		NativeFieldInfoPtr_m_rand_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_rand_x");
		NativeFieldInfoPtr_m_vel_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_vel_y");
		NativeFieldInfoPtr_m_rand_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_rand_y");
		NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_round");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_moveframe");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080107>.NativeClassPtr, "tbl_uv");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080107>.NativeClassPtr, 100668152);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080107>.NativeClassPtr, 100668153);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080107>.NativeClassPtr, 100668154);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080107>.NativeClassPtr, 100668155);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080107>.NativeClassPtr, 100668156);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080107>.NativeClassPtr, 100668157);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe s_080107()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_080107>.NativeClassPtr))
	{
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared with new, so it hides the managed Finalize and is only called explicitly. It calls
	/// the native finalizer directly.
	/// </summary>
	public new void Finalize()
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		unsafe
		{
			// The virtual method is resolved on the object's actual native class, so a native
			// override in a derived class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Init, chosen by virtual dispatch on the object's runtime class.
	/// </summary>
	public override void Init(INITPARAM p)
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		unsafe
		{
			// Holds one argument slot. A value-type argument goes to il2cpp_runtime_invoke as a
			// pointer to its data, so p is unboxed here rather than passed as the boxed object. A
			// null p fails when its pointer is taken.
			nint* parms = stackalloc nint[1];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)p));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out var exc);
			// A native exception raised inside Init is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native Stop and uses the same unboxing and virtual dispatch as Init.
	/// </summary>
	public override void Stop(STOPPARAM p)
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		unsafe
		{
			nint* parms = stackalloc nint[1];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)p));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parms, out var exc);
			// A native exception raised inside Stop is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it. The object pool uses this
	/// constructor when it hands out wrappers for m_pParam's owner and similar references.
	/// </summary>
	public s_080107(nint pointer)
		: base(pointer)
	{
	}
}
