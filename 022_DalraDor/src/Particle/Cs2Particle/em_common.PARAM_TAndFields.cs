/*
 * Gives managed code read and write access to the fields of a native IL2CPP particle object and of
 * its nested PARAM_T class through Il2CppInterop proxies. Each proxy holds only a pointer to its
 * native object. The static constructors resolve class and field handles once, by name. Every
 * property turns its field handle into a byte offset at call time and reads or writes memory at
 * object address plus offset. Value fields are copied in and out directly, while the
 * reference-array field goes through the object pool and a GC write barrier. The em_common field
 * handles used here are filled in by the static constructor in em_common.cs.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Particle.Cs2Particle;

public partial class em_common
{
	/// <summary>
	/// Proxy for a native PARAM_T instance that stores no field values itself; every property reads
	/// the native object, so two wrappers built over the same pointer always see the same values.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native field handle, not an offset; each accessor converts it with
		/// il2cpp_field_get_offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_rot;

		private static readonly IntPtr NativeFieldInfoPtr_vec1;

		private static readonly IntPtr NativeFieldInfoPtr_vec2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PARAM_T()
		{
			// Finds the nested class by name inside em_common's native class, so em_common's class
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_common>.NativeClassPtr, "PARAM_T");
			// Runs the native class initializer before any field handle is resolved or used, so
			// native static state exists before the first accessor runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_vec1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vec1");
			NativeFieldInfoPtr_vec2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vec2");
			// The constructor is found by metadata token rather than by name, and only the
			// parameterless constructor below uses it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667711);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; use it for
		/// pointers that come from native code, such as non-null elements read through m_pParam.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation has to come first because the native constructor call needs the new object's
		/// pointer.
		/// </summary>
		public unsafe PARAM_T()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed; any
			// native exception is returned in exc instead of being thrown.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one, so a failed construction does not
			// return a half-built wrapper silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int age
		{
			get
			{
				// For example, if the object sits at address A and the offset is 16, this reads
				// the four bytes at A+16 as an int; a wrapper whose pointer is zero throws before
				// any memory is touched.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				// Shares the same read pattern as age, but at its own offset, so writing one never
				// changes the other.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				// The raw int is returned unchecked; no range is enforced on read or write here.
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe float rot
		{
			get
			{
				// Reinterprets the four bytes at the offset as a float; the property type has to
				// match the native field type exactly or the bits are misread.
				return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		public unsafe cs2ParticleVector3 vec1
		{
			get
			{
				// Returns a copy of the struct, so changing a member of the returned value leaves
				// the native field unchanged; read, modify, then assign the whole vector back.
				return *(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec1));
			}
			// Overwrites the whole vector in place in one struct copy, with no write barrier,
			// since it is a value type held inline in the object.
			set
			{
				*(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec1)) = value;
			}
		}

		public unsafe cs2ParticleVector3 vec2
		{
			get
			{
				// Behaves like vec1 with its own offset; the same copy-then-assign rule applies.
				return *(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec2));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec2)) = value;
			}
		}
	}

	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			// Uses a handle declared on em_common itself, with the same offset read as the PARAM_T
			// fields above.
			return *(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	public unsafe int m_flip
	{
		get
		{
			// Plain int read at the offset; the code puts no limit on the stored value.
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
		}
	}

	public unsafe int m_anim
	{
		get
		{
			// Read fresh from native memory on each call, so a value cached in a local goes stale
			// once native code writes the field.
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anim));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anim)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			// Float field; the same exact-type rule as rot applies.
			return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe int m_state0frame
	{
		get
		{
			// The two frame counters are separate ints at separate offsets.
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
		}
	}

	public unsafe int m_state1frame
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
		}
	}

	public unsafe float m_halfsize
	{
		get
		{
			// Float field read straight from native memory with no conversion.
			return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// The field holds a pointer to a native array, not the array contents, so the pointer
			// is read first.
			IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T> result;
			// A zero pointer means the native field is unset and maps to null, so callers must
			// check for null before indexing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array through the object pool rather than building a new
				// wrapper directly; elements come back as PARAM_T proxies over native objects.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T>>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the write-barrier stub, not a raw write, so the native
			// garbage collector sees the new reference; Il2CppObjectBaseToPtr accepts null, so
			// assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_num
	{
		get
		{
			// Int read at its own offset; the code never compares it with the length of m_pParam.
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			// Copy semantics as for vec1: reassign the whole vector to change it.
			return *(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			// Returns a copy of the native struct.
			return *(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			// Same copy-in, copy-out vector access as m_vTemp, at its own offset.
			return *(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}
}
