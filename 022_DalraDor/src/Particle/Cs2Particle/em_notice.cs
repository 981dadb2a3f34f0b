/*
 * Exposes a native particle effect object, derived from Cs2ParticleBaseEx, to managed code. The
 * static constructor finds the native class, runs its class initializer and caches one handle per
 * field and method, and every accessor and call after that uses these shared handles. Properties
 * read and write native fields in place by offset. Vector fields are copied as whole structs, and
 * the m_pParam array of PARAM_T records is passed as a pooled reference. The constructor,
 * Finalize, Init and Stop each go through a native invoke and turn any native exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DalraDor.Particle.Cs2Particle;

public partial class em_notice : Cs2ParticleBaseEx
{
	/// <summary>
	/// Static field handles are shared by all instances and written only by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pos;

	private static readonly nint NativeFieldInfoPtr_m_flip;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_state0frame;

	private static readonly nint NativeFieldInfoPtr_m_state1frame;

	private static readonly nint NativeFieldInfoPtr_m_state2frame;

	private static readonly nint NativeFieldInfoPtr_m_state3frame;

	private static readonly nint NativeFieldInfoPtr_m_state4frame;

	private static readonly nint NativeFieldInfoPtr_m_state5frame;

	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_vAdjust;

	private static readonly nint NativeFieldInfoPtr_m_vTemp;

	private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

	/// <summary>
	/// Method handles for the native calls, each found by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	public cs2ParticleVector3 m_pos
	{
		get
		{
			unsafe
			{
				// The vector comes back as a copy of the native struct, so changing a member of
				// the result leaves the native field as it was until the result is assigned back
				// through the setter.
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
				return *(cs2ParticleVector3*)num;
			}
		}
		// Overwrites the whole native struct in one store. This property cannot change a single
		// component in place.
		set
		{
			unsafe
			{
				*(cs2ParticleVector3*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
			}
		}
	}

	public int m_flip
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
			}
		}
	}

	public float m_scale
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
				return *(float*)num;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
			}
		}
	}

	/// <summary>
	/// Each of the six state-frame properties reads only the field named by its own handle, so the
	/// handle assignments in the static constructor must keep those names matched.
	/// </summary>
	public int m_state0frame
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
			}
		}
	}

	public int m_state1frame
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
			}
		}
	}

	public int m_state2frame
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
			}
		}
	}

	public int m_state3frame
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state3frame)) = value;
			}
		}
	}

	public int m_state4frame
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state4frame)) = value;
			}
		}
	}

	public int m_state5frame
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame);
				return *(int*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state5frame)) = value;
			}
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds zero. Otherwise it returns a pooled
	/// wrapper over the native array, whose elements come back as PARAM_T wrappers that write
	/// straight to native memory.
	/// </summary>
	public Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppReferenceArray<PARAM_T> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native collector sees the new array, and
				// assigning null clears the reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public cs2ParticleVector3 m_vAdjust
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
				return *(cs2ParticleVector3*)num;
			}
		}
		set
		{
			unsafe
			{
				*(cs2ParticleVector3*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
			}
		}
	}

	public cs2ParticleVector3 m_vTemp
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
				return *(cs2ParticleVector3*)num;
			}
		}
		set
		{
			unsafe
			{
				*(cs2ParticleVector3*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
			}
		}
	}

	public cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			unsafe
			{
				long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
				return *(cs2ParticleVector3*)num;
			}
		}
		set
		{
			unsafe
			{
				*(cs2ParticleVector3*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
			}
		}
	}

	/// <summary>
	/// Construction takes two steps: the native object is allocated and wrapped first, then the
	/// native constructor runs on it with no arguments. If that constructor throws, the exception
	/// surfaces here after allocation.
	/// </summary>
	public unsafe em_notice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_notice>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Finalize()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against this object's runtime class, so a native override in a
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// INITPARAM arrives as a boxed wrapper, and unboxing gives a pointer to its value data, which
	/// is passed as the only argument.
	/// </summary>
	public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot is enough because the native Init takes a single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the invoke becomes a thrown managed exception, and zero
		// means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals a STOPPARAM the same way Init does, and dispatch goes to the runtime class's own
	/// Stop.
	/// </summary>
	public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, so its fields hold
	/// whatever the native side already set.
	/// </summary>
	public em_notice(IntPtr pointer)
		: base(pointer)
	{
	}

	static em_notice()
	{
		// The class is looked up by assembly, namespace and name. This must come before class init
		// and every field and method lookup, since all of them take the class pointer, as does the
		// nested lookup in PARAM_T.
		Il2CppClassPointerStore<em_notice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_notice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_notice>.NativeClassPtr);
		// Field handles are looked up by native field name, which must match exactly.
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_flip");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_state2frame");
		NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_state3frame");
		NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_state4frame");
		NativeFieldInfoPtr_m_state5frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_state5frame");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_notice>.NativeClassPtr, "m_vPlaneBase");
		// Methods are resolved by metadata token rather than by name, so methods with the same
		// name cannot be confused.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_notice>.NativeClassPtr, 100667763);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_notice>.NativeClassPtr, 100667764);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_notice>.NativeClassPtr, 100667765);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_notice>.NativeClassPtr, 100667766);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_notice>.NativeClassPtr, 100667767);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_notice>.NativeClassPtr, 100667768);
	}
}
