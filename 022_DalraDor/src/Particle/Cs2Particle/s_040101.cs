/*
 * Exposes a native runtime particle class and its nested per-particle record to managed code
 * through Il2CppInterop. Each static constructor first resolves the native class pointer, then
 * looks up field handles by name and method handles by metadata token, and every other member
 * relies on those handles. Properties turn a field handle into a byte offset and read or write
 * native memory at that offset from the object's address, with a write-barrier call for reference
 * fields. The constructors and the Finalize, Init and Stop calls forward into native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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
/// A proxy that holds only a pointer to the native object, so all field state lives in native
/// memory and is seen by any other proxy wrapping the same pointer.
/// </summary>
public class s_040101 : Cs2ParticleBaseEx
{
	/// <summary>
	/// Per-particle record, itself a native object, reached through the outer class's m_pParam
	/// array or made with the parameterless constructor below.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor; each property turns the handle into an offset on
		/// every access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeFieldInfoPtr_pos_old;

		private static readonly nint NativeFieldInfoPtr_vel;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes go straight to native memory, so a value set here is seen at once by
		/// native code and no managed copy is kept.
		/// </summary>
		public unsafe int age
		{
			get
			{
				// The field address is the object's base address plus the field offset; for an
				// offset of 16 the int is the four bytes starting 16 bytes past the object's
				// start. Il2CppObjectBaseToPtrNotNull throws instead of returning a zero address
				// when the proxy has no native object.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				// Reads raw memory with no bounds check; the offset fits because the handle was
				// looked up on PARAM_T's own class pointer.
				return *(int*)(void*)value;
			}
			// A plain value write needs no write barrier, unlike the reference-typed spline
			// setter.
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		/// <summary>
		/// Lives in its own native field, so writing age_temp leaves age untouched and the other
		/// way round.
		/// </summary>
		public unsafe int age_temp
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		/// <summary>
		/// The shown code puts no range on this int, so any value can be written.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
				// The field holds an object pointer rather than the object, so the address is read
				// first.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero pointer becomes null; any other address is wrapped in a cs2ParticleSpline
				// proxy by Il2CppObjectPool.Get.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Storing through FieldWriteWbarrierStub lets the native garbage collector
				// register the new reference. Il2CppObjectBaseToPtr gives zero for a null value,
				// so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy; changing a component of that copy
		/// does not reach native memory, and the value has to be read, changed and assigned back.
		/// </summary>
		public unsafe Vector3 pos_old
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old);
				// Treats the bytes at the offset as three floats in Unity's Vector3 layout.
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
			}
		}

		/// <summary>
		/// Copied whole in both directions, with the same read, change and assign-back rule as
		/// pos_old.
		/// </summary>
		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel);
				return *(cs2ParticleVector3*)(void*)value;
			}
			set
			{
				*(cs2ParticleVector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)) = value;
			}
		}

		/// <summary>
		/// Resolves PARAM_T as a nested type under the outer class's pointer, so the outer native
		/// class must be resolvable before this record can be used.
		/// </summary>
		static PARAM_T()
		{
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "PARAM_T");
			// Native static initialisation runs before any field lookup or object creation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			// Each lookup uses the quoted field name, so renaming a property here changes nothing
			// about which native field it reaches.
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667973);
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, and
		/// only then runs the native constructor on it.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			// Null is passed as the argument list because the constructor takes none; a native
			// exception comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native failure as a managed exception, so a constructor that failed does
			// not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object such as one read from a field; no native constructor
		/// runs, so its state is whatever native code left there.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, each filled by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_length;

	private static readonly nint NativeFieldInfoPtr_m_visibleframe;

	private static readonly nint NativeFieldInfoPtr_m_moveframe;

	private static readonly nint NativeFieldInfoPtr_m_outframe;

	private static readonly nint NativeFieldInfoPtr_m_round;

	private static readonly nint NativeFieldInfoPtr_m_init;

	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_bdLeft;

	private static readonly nint NativeFieldInfoPtr_m_bdRight;

	private static readonly nint NativeFieldInfoPtr_m_num;

	private static readonly nint NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// Method handles resolved by token; the constructor, Finalize, Init and Stop wrappers below
	/// invoke through theirs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0;

	/// <summary>
	/// Float read and written directly in native memory, in the same way as the record's value
	/// fields.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe float m_length
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
		}
	}

	/// <summary>
	/// Int fields with no range set by the shown code; each write lands in native memory at once.
	/// </summary>
	public unsafe int m_visibleframe
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
		}
	}

	public unsafe int m_moveframe
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
		}
	}

	public unsafe int m_outframe
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
		}
	}

	/// <summary>
	/// Float with the same direct native access as m_scale.
	/// </summary>
	public unsafe float m_round
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round)) = value;
		}
	}

	public unsafe int m_init
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init)) = value;
		}
	}

	/// <summary>
	/// Reference to a native array of PARAM_T records; every get returns a proxy over that same
	/// native array, so writes to its elements reach native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
            // nint and IntPtr are the same type in C#, so this getter behaves like the
            // IntPtr-based ones.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
            nint intPtr = *(nint*)(void*)value;
            // Returns null when the field pointer is zero, so callers have to check before
            // indexing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replaces the whole array reference through the write barrier; elements are not
			// copied, and null clears the field.
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Held as a reference read and written exactly like PARAM_T.spline, including the null
	/// handling.
	/// </summary>
	public unsafe cs2ParticleSpline m_bdLeft
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdLeft);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdLeft), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A separate field from m_bdLeft; writing one leaves the other's reference as it was.
	/// </summary>
	public unsafe cs2ParticleSpline m_bdRight
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdRight);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bdRight), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int with direct native access and no range set by the shown code.
	/// </summary>
	public unsafe int m_num
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	/// <summary>
	/// Reference to a native array of Vector2 values; the array is shared with native code, while
	/// each element read out is a copy.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves the class from the named assembly, namespace and class, and every handle below
	/// depends on that pointer.
	/// </summary>
	static s_040101()
	{
		Il2CppClassPointerStore<s_040101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_040101");
		// Native static initialisation has to come before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_040101>.NativeClassPtr);
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_length");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_moveframe");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_round");
		NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_init");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_bdLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_bdLeft");
		NativeFieldInfoPtr_m_bdRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_bdRight");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_040101>.NativeClassPtr, "tbl_uv");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040101>.NativeClassPtr, 100667966);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040101>.NativeClassPtr, 100667967);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040101>.NativeClassPtr, 100667968);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040101>.NativeClassPtr, 100667969);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040101>.NativeClassPtr, 100667970);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040101>.NativeClassPtr, 100667971);
		NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_040101>.NativeClassPtr, 100667972);
	}

	/// <summary>
	/// Same allocate, wrap, then run-native-constructor order as PARAM_T's parameterless
	/// constructor.
	/// </summary>
	public unsafe s_040101()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_040101>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the virtual method on the object's runtime class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public unsafe void Finalize()
	{
		// The result is discarded; the call only makes the method throw early if the proxy has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards p to the native override through virtual dispatch, as Finalize does.
	/// </summary>
	public unsafe override void Init(INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack, since the native method takes a single
		// parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)p));
		// Dispatch goes through the runtime class, so the override that runs follows the native
		// object's actual type rather than this proxy's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same path as Init: guard, unbox the STOPPARAM into a one-slot argument array,
	/// look up the override, invoke, rethrow.
	/// </summary>
	public unsafe override void Stop(STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the pointer up to Cs2ParticleBaseEx without running a native constructor.
	/// </summary>
	public s_040101(IntPtr pointer)
		: base(pointer)
	{
	}
}
