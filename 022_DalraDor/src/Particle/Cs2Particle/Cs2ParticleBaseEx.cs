/*
 * Exposes a native IL2CPP particle object to managed code. The static constructor looks up the
 * native class and its field and method handles once. Each property then reads or writes the
 * object's memory at that field's runtime offset. The object holds an array of BASE_T entries with
 * a separate count. Each BASE_T in turn carries its own count and an array of SUB_T entries, and
 * both nested types are bound the same way through the outer class pointer. The handles must be
 * set before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// A managed proxy whose particle state lives in the native object it points at. The mSharedMesh
/// dictionary is the exception: it is an ordinary managed field and is never written to native
/// memory.
/// </summary>
public class Cs2ParticleBaseEx : Cs2ParticleBase
{
	/// <summary>
	/// Setting the class pointer comes first because every field and method lookup after it is made
	/// against that pointer. Class init then runs the native type's own static setup before any
	/// instance is touched.
	/// </summary>
	static Cs2ParticleBaseEx()
	{
		Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "Cs2ParticleBaseEx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr);
		Cs2ParticleBaseEx.NativeFieldInfoPtr_m_pBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, "m_pBase");
		Cs2ParticleBaseEx.NativeFieldInfoPtr_m_numBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, "m_numBase");
		Cs2ParticleBaseEx.NativeMethodInfoPtr_Attach_Protected_Boolean_Int32_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667605);
		Cs2ParticleBaseEx.NativeMethodInfoPtr_vec_plus_Protected_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667606);
		Cs2ParticleBaseEx.NativeMethodInfoPtr_vec_minus_Protected_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667607);
		Cs2ParticleBaseEx.NativeMethodInfoPtr_vec_mul_Protected_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667608);
		Cs2ParticleBaseEx.NativeMethodInfoPtr_vec_div_Protected_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667609);
		Cs2ParticleBaseEx.NativeMethodInfoPtr_vec_dot_Protected_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667610);
		Cs2ParticleBaseEx.NativeMethodInfoPtr_vec_cross_Protected_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667611);
		Cs2ParticleBaseEx.NativeMethodInfoPtr_vec_length_Protected_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667612);
		Cs2ParticleBaseEx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, 100667613);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. A native exception raised there comes back in ex and
	/// is rethrown as a managed one.
	/// </summary>
	public unsafe Cs2ParticleBaseEx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Cs2ParticleBaseEx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object, without allocating anything or
	/// running any constructor.
	/// </summary>
	public Cs2ParticleBaseEx(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The effect's own meshes, one per shared mesh asset it draws with.
	/// </summary>
	public System.Collections.Generic.Dictionary<UnityEngine.Mesh, part_mesh> mSharedMesh = new System.Collections.Generic.Dictionary<UnityEngine.Mesh, part_mesh>();

	/// <summary>
	/// The array reference stored at the field's offset in native memory; reads and writes go
	/// straight to the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<Cs2ParticleBaseEx.BASE_T> m_pBase
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address. For example, a base of 0x1000 and an offset of 0x18 read the
			// pointer at 0x1018.
			IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.NativeFieldInfoPtr_m_pBase)));
			Il2CppReferenceArray<Cs2ParticleBaseEx.BASE_T> result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native array from the object pool instead of
				// building one directly.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Cs2ParticleBaseEx.BASE_T>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a raw store, so the native garbage
			// collector registers the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.NativeFieldInfoPtr_m_pBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written directly at its offset. It holds no reference, so no write
	/// barrier is used. Nothing here ties its value to the length of m_pBase.
	/// </summary>
	public unsafe int m_numBase
	{
		get
		{
			return *(int*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.NativeFieldInfoPtr_m_numBase)));
		}
		set
		{
			*(int*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.NativeFieldInfoPtr_m_numBase))) = value;
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor and turned into byte offsets by the
	/// accessors on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pBase;

	private static readonly IntPtr NativeFieldInfoPtr_m_numBase;

	private static readonly IntPtr NativeMethodInfoPtr_Attach_Protected_Boolean_Int32_Int32_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_vec_plus_Protected_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_vec_minus_Protected_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_vec_mul_Protected_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_vec_div_Protected_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_vec_dot_Protected_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_vec_cross_Protected_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_vec_length_Protected_Single_Vector3_0;

	/// <summary>
	/// The native parameterless constructor that the public constructor invokes on each newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native value type that pairs a parameter object with a particle
	/// reference. Its class is found through the outer class pointer, so that pointer must already
	/// be set.
	/// </summary>
	public sealed class SUB_T : Il2CppSystem.ValueType
	{
		static SUB_T()
		{
			// Resolves the nested type by name under the outer class rather than through a
			// namespace lookup.
			Il2CppClassPointerStore<Cs2ParticleBaseEx.SUB_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, "SUB_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2ParticleBaseEx.SUB_T>.NativeClassPtr);
			Cs2ParticleBaseEx.SUB_T.NativeFieldInfoPtr_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx.SUB_T>.NativeClassPtr, "pParam");
			Cs2ParticleBaseEx.SUB_T.NativeFieldInfoPtr_pPtcl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx.SUB_T>.NativeClassPtr, "pPtcl");
		}

		public SUB_T(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type; no native constructor is invoked
		/// here.
		/// </summary>
		public SUB_T() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2ParticleBaseEx.SUB_T>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Held as a plain object reference, so the getter hands back a pooled wrapper typed only
		/// as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object pParam
		{
			get
			{
				// Same offset arithmetic as the outer class, but based on this entry's own native
				// address.
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.SUB_T.NativeFieldInfoPtr_pParam)));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like every other reference field in this file.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.SUB_T.NativeFieldInfoPtr_pParam))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a particle of the base class's PARTICLE type, read and written at its own
		/// offset.
		/// </summary>
		public unsafe Cs2ParticleBase.PARTICLE pPtcl
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.SUB_T.NativeFieldInfoPtr_pPtcl)));
				Cs2ParticleBase.PARTICLE result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Returns the pooled wrapper for a non-zero native pointer; a zero pointer
					// yields null.
					result = Il2CppObjectPool.Get<Cs2ParticleBase.PARTICLE>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.SUB_T.NativeFieldInfoPtr_pPtcl))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_pParam;

		private static readonly IntPtr NativeFieldInfoPtr_pPtcl;
	}

	/// <summary>
	/// Has the same two leading fields as SUB_T, plus a count and an array of SUB_T entries. Each
	/// element of m_pBase can therefore point to its own list of sub entries.
	/// </summary>
	public sealed class BASE_T : Il2CppSystem.ValueType
	{
		static BASE_T()
		{
			// Like SUB_T, this type is resolved as a nested type under the outer class pointer.
			Il2CppClassPointerStore<Cs2ParticleBaseEx.BASE_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cs2ParticleBaseEx>.NativeClassPtr, "BASE_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cs2ParticleBaseEx.BASE_T>.NativeClassPtr);
			Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx.BASE_T>.NativeClassPtr, "pParam");
			Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pPtcl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx.BASE_T>.NativeClassPtr, "pPtcl");
			Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_numSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx.BASE_T>.NativeClassPtr, "numSub");
			Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cs2ParticleBaseEx.BASE_T>.NativeClassPtr, "pSub");
		}

		public BASE_T(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance without running any native constructor.
		/// </summary>
		public BASE_T() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cs2ParticleBaseEx.BASE_T>.NativeClassPtr))
		{
		}

		public unsafe Il2CppSystem.Object pParam
		{
			get
			{
				// A zero pointer gives null; any other value gives the pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pParam)));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pParam))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Cs2ParticleBase.PARTICLE pPtcl
		{
			get
			{
				// Reads the particle reference stored in this base entry.
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pPtcl)));
				Cs2ParticleBase.PARTICLE result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Cs2ParticleBase.PARTICLE>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pPtcl))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored separately from pSub and read and written as a raw int; its value is not checked
		/// against the array's length here.
		/// </summary>
		public unsafe int numSub
		{
			get
			{
				return *(int*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_numSub)));
			}
			set
			{
				*(int*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_numSub))) = value;
			}
		}

		/// <summary>
		/// The array of sub entries belonging to this base entry; null when the native field holds
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<Cs2ParticleBaseEx.SUB_T> pSub
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pSub)));
				Il2CppReferenceArray<Cs2ParticleBaseEx.SUB_T> result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Gets a wrapper for the native sub-entry array from the pool. Its elements
					// are read from the native array, not held on the managed side.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Cs2ParticleBaseEx.SUB_T>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, after which the getter returns null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Cs2ParticleBaseEx.BASE_T.NativeFieldInfoPtr_pSub))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested type; the static constructor resolves them against
		/// BASE_T's own class pointer, not the outer one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pParam;

		private static readonly IntPtr NativeFieldInfoPtr_pPtcl;

		private static readonly IntPtr NativeFieldInfoPtr_numSub;

		private static readonly IntPtr NativeFieldInfoPtr_pSub;
	}
}
