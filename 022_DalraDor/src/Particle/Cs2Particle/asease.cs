/*
 * Lets C# code read and write the fields of an asease object that lives in the IL2CPP runtime, and
 * call some of its methods. The static constructors look up the native class once, then cache a
 * handle for each field and method. Every property adds its field's runtime offset to the object's
 * native address and reads or writes that memory directly. The nested PARAM_T follows the same
 * pattern, and asease keeps an array of them in m_pParam. Init, Stop and Finalize pass their call
 * to the native method chosen for the object's actual runtime class, and any native exception
 * comes back as a managed one.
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

public class asease : Cs2ParticleBaseEx
{
	/// <summary>
	/// Wrapper over the native nested class PARAM_T. It holds no values of its own, so two wrappers
	/// around the same native pointer always see the same fields.
	/// </summary>
	[Serializable]
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor. The getter and setter ask il2cpp_field_get_offset
		/// for the byte offset on each access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_state0frame;

		private static readonly IntPtr NativeFieldInfoPtr_state1frame;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset the
				// runtime reports. For example, a base of 0x1000 and an offset of 0x10 means the
				// int is read at 0x1010.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				return *(int*)(void*)value;
			}
			// In this class, value-typed fields are written with a plain pointer store like this
			// one. The one reference field, m_pParam, goes through FieldWriteWbarrierStub instead.
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe float scale
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the native vector. Changing a component of the returned value leaves
		/// the object unchanged, so build the whole vector and assign it back through the setter.
		/// </summary>
		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
				return *(cs2ParticleVector3*)(void*)value;
			}
			set
			{
				*(cs2ParticleVector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe int state0frame
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame)) = value;
			}
		}

		public unsafe int state1frame
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame)) = value;
			}
		}

		/// <summary>
		/// Finds the nested class through Il2CppClassPointerStore&lt;asease&gt;, so the outer class
		/// pointer set by asease's static constructor must already be there. The native static
		/// initializer then runs before any field handle is fetched.
		/// </summary>
		static PARAM_T()
		{
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<asease>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state0frame");
			NativeFieldInfoPtr_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state1frame");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667697u);
		}

		/// <summary>
		/// Allocates a fresh native PARAM_T and wraps it through the pointer constructor. It then
		/// runs the native parameterless constructor on that object, so native initialisation
		/// happens before the wrapper is handed back.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A native exception is not thrown here but reported through exc; the next line turns
			// a non-zero exc into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer and runs no native constructor, so
		/// the native state is used exactly as found.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for asease, filled once by the static constructor and turned into byte offsets
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_m_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_width;

	private static readonly IntPtr NativeFieldInfoPtr_m_angle;

	private static readonly IntPtr NativeFieldInfoPtr_m_state0frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state1frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

	private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

	private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

	/// <summary>
	/// The handles for the virtual methods act as keys: each call looks up the implementation again
	/// on the object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	public unsafe int m_num
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe float m_width
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width)) = value;
		}
	}

	public unsafe float m_angle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle)) = value;
		}
	}

	/// <summary>
	/// This field is a float, while PARAM_T.state0frame is an int. Copying a value from here into
	/// PARAM_T therefore needs an explicit cast, which drops the fraction.
	/// </summary>
	public unsafe float m_state0frame
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
		}
	}

	public unsafe float m_state1frame
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
		}
	}

	/// <summary>
	/// This is the only reference-typed field here. The getter has to turn a stored native pointer
	/// back into a managed wrapper, and the setter has to store one.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			// A zero native pointer gives null. Any other pointer gives a wrapper from
			// Il2CppObjectPool for the native array, so elements are read from native memory and
			// not copied up front.
			return (Il2CppReferenceArray<PARAM_T>)((!(intPtr2 == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr2)) : ((Il2CppObjectBase)null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array pointer is stored through the runtime's write-barrier stub, not with a
			// raw store, so the runtime is told of the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written by value like m_pos. To change one component, read the vector, change it
	/// and assign it back.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	/// <summary>
	/// Same copy-by-value rule as the other vector fields: changing the returned copy does not
	/// change the object.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	/// <summary>
	/// Same copy-by-value rule as the other vector fields.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
			return *(cs2ParticleVector3*)(void*)value;
		}
		set
		{
			*(cs2ParticleVector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then runs its native static
	/// initializer. Next it caches every field and method handle used above. The class pointer it
	/// stores is also what PARAM_T's static constructor reads to find its nested type.
	/// </summary>
	static asease()
	{
		Il2CppClassPointerStore<asease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "asease");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<asease>.NativeClassPtr);
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_width");
		NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_angle");
		NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<asease>.NativeClassPtr, "m_vPlaneBase");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<asease>.NativeClassPtr, 100667691u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<asease>.NativeClassPtr, 100667692u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<asease>.NativeClassPtr, 100667693u);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<asease>.NativeClassPtr, 100667694u);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<asease>.NativeClassPtr, 100667695u);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<asease>.NativeClassPtr, 100667696u);
	}

	/// <summary>
	/// Allocates a native asease and runs its native constructor through the cached handle, so the
	/// wrapper only returns after native initialisation. Native exceptions are rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe asease()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<asease>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The target is looked up on the object's runtime class, so a native override of Finalize is
	/// the one that runs.
	/// </summary>
	public unsafe void Finalize()
	{
		// The returned pointer is thrown away; the call is made only for its check on this wrapper
		// before the native call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Init takes INITPARAM by value, so the boxed wrapper p is unboxed. The address of
	/// its data is passed as the only argument.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, because Init takes one parameter. il2cpp_runtime_invoke reads its arguments as
		// an array of pointers, and for a value type each pointer is the address of the data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like Init: STOPPARAM is unboxed, its data address goes in a one-slot argument array,
	/// and dispatch uses the object's runtime class.
	/// </summary>
	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native asease that already exists at pointer and runs no native constructor.
	/// </summary>
	public asease(IntPtr pointer)
		: base(pointer)
	{
	}
}
