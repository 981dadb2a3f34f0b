/*
 * Exposes a native particle-effect class from the IL2CPP runtime as a managed type, so managed
 * code can read and write its fields and call its constructor, Finalize, Init and Stop. The static
 * constructors resolve the native class, field and method handles once, outer class first and then
 * the nested PARAM_T. Each property then turns a field handle into a byte offset and reads or
 * writes memory at the wrapped object's address. Each method call passes the native object pointer
 * and any arguments to the runtime invoker, then rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Managed wrapper around the native a_spark object. All state lives in native memory at Pointer,
/// so two wrappers for the same pointer see the same values.
/// </summary>
public class a_spark : Cs2ParticleBaseEx
{
	/// <summary>
	/// Wrapper for the native nested PARAM_T type. Its properties use the same offset-based access
	/// as the outer class, so instances must wrap a live native object.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for age, filled once by the static constructor. Each property asks
		/// the runtime for the field's offset from this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_spline;

		private static readonly IntPtr NativeFieldInfoPtr_pos_old;

		private static readonly IntPtr NativeFieldInfoPtr_vel;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the public PARAM_T() constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The address is the object base plus the field offset. The offset is fetched on
				// every get, so the result is always the current native value and nothing is
				// cached on the managed side.
				IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				return *(int*)(void*)value;
			}
			set
			{
				// A plain int store is enough here because the field holds no object reference, so
				// the garbage collector needs no write barrier.
				IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe int state
		{
			get
			{
				IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer rather than inline data,
		/// so reads and writes differ from the int fields above.
		/// </summary>
		public unsafe cs2ParticleSpline spline
		{
			get
			{
				IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer in the slot maps to null. Otherwise the object pool returns a
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
				// Reference stores go through the write-barrier stub rather than a raw pointer
				// write, so the native collector is told that this object now points to the new
				// value. Assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub((IntPtr)(long)((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 pos_old
		{
			get
			{
				IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old);
				// The native bytes are reinterpreted in place as a UnityEngine.Vector3, so the
				// native field layout must match Vector3's three floats.
				return *(Vector3*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old);
				*(Vector3*)(void*)value2 = value;
			}
		}

		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel);
				// Read inline as a cs2ParticleVector3 struct. This is a value copy, so changing
				// the returned struct does not change the native field until it is assigned back.
				return *(cs2ParticleVector3*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel);
				*(cs2ParticleVector3*)(void*)value2 = value;
			}
		}

		static PARAM_T()
		{
			// The nested type is found by name under the outer a_spark class, so it relies on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "PARAM_T");
			// Runs the native class initializer before any field handles are looked up or
			// instances are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			// Field names are matched against the native class by exact string, so renaming a
			// property does not affect the lookup but changing these strings would.
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668017);
		}

		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			// The object is first allocated through the chained constructor. Then the native
			// constructor runs on it with no arguments, and any exception it raised is rethrown in
			// managed code by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Used when a
		/// pointer read from a field or array needs a managed wrapper.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_length;

	private static readonly IntPtr NativeFieldInfoPtr_m_visibleframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_moveframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_outframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_round;

	private static readonly IntPtr NativeFieldInfoPtr_m_vel_x;

	private static readonly IntPtr NativeFieldInfoPtr_m_rand_x;

	private static readonly IntPtr NativeFieldInfoPtr_m_vel_y;

	private static readonly IntPtr NativeFieldInfoPtr_m_rand_y;

	private static readonly IntPtr NativeFieldInfoPtr_m_init;

	private static readonly IntPtr NativeFieldInfoPtr_m_start_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0;

	/// <summary>
	/// Native reference array of PARAM_T objects. The getter returns null when the native slot is
	/// zero, and the setter stores through the write barrier like other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
			IL2CPP.FieldWriteWbarrierStub((IntPtr)(long)((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scalar fields such as this one are stored inline in the native object and accessed by direct
	/// typed reads and writes at the field offset.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_length
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe int m_visibleframe
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int m_moveframe
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe int m_outframe
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe float m_round
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_vel_x
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float m_rand_x
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x);
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Declared as int, unlike m_vel_x, which is float. Reads and writes therefore treat these four
	/// bytes as an integer.
	/// </summary>
	public unsafe int m_vel_y
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y);
			*(int*)(void*)value2 = value;
		}
	}

	public unsafe float m_rand_y
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y);
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe int m_init
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Typed as cs2ParticleSpline, so it is handled as an object reference with null for a zero
	/// slot and a barriered write.
	/// </summary>
	public unsafe cs2ParticleSpline m_start_pos
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos);
			IL2CPP.FieldWriteWbarrierStub((IntPtr)(long)((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_num
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A native array of Vector2 values. Elements are stored inline in the array, not as separate
	/// objects, and a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			IntPtr value = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		set
		{
			IntPtr value2 = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
			IL2CPP.FieldWriteWbarrierStub((IntPtr)(long)((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must complete before any instance member is used, because every property and method depends
	/// on the handles stored here.
	/// </summary>
	static a_spark()
	{
		// Finds the native class by assembly file, namespace and class name, then stores the
		// pointer where PARAM_T's static constructor and the allocating constructor read it.
		Il2CppClassPointerStore<a_spark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "a_spark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<a_spark>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_length");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_moveframe");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_round");
		NativeFieldInfoPtr_m_vel_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_vel_x");
		NativeFieldInfoPtr_m_rand_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_rand_x");
		NativeFieldInfoPtr_m_vel_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_vel_y");
		NativeFieldInfoPtr_m_rand_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_rand_y");
		NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_init");
		NativeFieldInfoPtr_m_start_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_start_pos");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_spark>.NativeClassPtr, "tbl_uv");
		// Method handles are found by token. The Init and Stop wrappers then resolve the actual
		// implementation through virtual dispatch on each call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_spark>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_spark>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_spark>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_spark>.NativeClassPtr, 100668013);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_spark>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_spark>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr_InitPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_spark>.NativeClassPtr, 100668016);
	}

	public unsafe a_spark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<a_spark>.NativeClassPtr))
	{
		// Same two-step creation as PARAM_T: allocate the native object, then invoke its
		// parameterless constructor and rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		// Throws if this wrapper has no native object. The returned pointer is not used, so the
		// call serves only as a guard before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the virtual slot on the object's own native class, so a native override of
		// Finalize is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Init(INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// INITPARAM is passed as a value type. Unboxing gives a pointer to its data, and that
		// pointer becomes the single entry of the argument array that the runtime invoker reads.
		IntPtr it = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)p).Pointer);
		void* intPtr = &it;
		// Dispatches through the object's native vtable, so the native Init override for this
		// instance's actual class runs, not necessarily the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		// Converts a non-null native exception into a managed throw. Without this, a native
		// failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Stop(STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument passing as Init: STOPPARAM's unboxed data pointer is the only argument.
		IntPtr it = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)p).Pointer);
		void* intPtr = &it;
		// Virtual dispatch again, so the call reaches the native Stop implementation for this
		// object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pointer constructor used when a native object already exists, such as from the object pool.
	/// It only records the pointer in the base class.
	/// </summary>
	public a_spark(IntPtr pointer)
		: base(pointer)
	{
	}
}
