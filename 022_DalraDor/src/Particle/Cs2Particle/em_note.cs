/*
 * Exposes a native class and its nested record type to managed code by reading and writing their
 * fields directly in native memory and forwarding method calls into the runtime. Each type's
 * static constructor first resolves its native class, then looks up field handles by name and
 * method handles by token, and keeps them in static readonly fields that every later access
 * depends on. Properties add a field's offset to the object's native address on each access, so no
 * field value is held on the managed side. Constructors allocate a native object and run its
 * native constructor. Init, Stop and Finalize dispatch virtually on the native object and rethrow
 * any native exception as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Managed view of a native object; all state lives in the native instance, and this wrapper only
/// holds the pointer passed to the base constructor.
/// </summary>
public class em_note : Cs2ParticleBaseEx
{
	/// <summary>
	/// Nested native type whose instances are held in the m_pParam array of the outer class; it
	/// follows the same offset-based access pattern as the outer class.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque native field handle, filled once by the static constructor below; every property
		/// turns it into a byte offset when it is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_rot;

		private static readonly IntPtr NativeFieldInfoPtr_vel;

		private static readonly IntPtr NativeFieldInfoPtr_spline;

		private static readonly IntPtr NativeFieldInfoPtr_state0frame;

		private static readonly IntPtr NativeFieldInfoPtr_state1frame;

		private static readonly IntPtr NativeFieldInfoPtr_state2frame;

		/// <summary>
		/// Native constructor handle, used by the parameterless constructor to run native
		/// initialisation on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter and setter both work on native memory: they take the object's native address,
		/// add this field's offset, and read or write a 4-byte int in place, so a write is seen by
		/// native code right away.
		/// </summary>
		public unsafe int age
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe float rot
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		/// <summary>
		/// Because the getter returns a copy of the struct, changing a component of the returned
		/// value does not reach native memory; to change one component, read the vector, modify it
		/// and assign it back through the setter.
		/// </summary>
		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the native slot holds an object pointer rather than inline data,
		/// so reading and writing it takes a different path from the value fields.
		/// </summary>
		public unsafe cs2ParticleSpline spline
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				// A zero pointer maps to null; any other pointer is turned into a managed wrapper
				// by the object pool instead of being constructed directly.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through a write-barrier stub rather than a raw pointer write, so
				// the native garbage collector is told about the new reference. The value is
				// converted with the plain conversion, not the NotNull one, so null may be passed
				// in.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int state0frame
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame)) = value;
			}
		}

		public unsafe int state1frame
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame)) = value;
			}
		}

		public unsafe int state2frame
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state2frame));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state2frame)) = value;
			}
		}

		/// <summary>
		/// Resolution order matters: the class pointer must be stored and the class initialised
		/// before any field or method lookup, because every lookup uses that pointer.
		/// </summary>
		static PARAM_T()
		{
			// The nested type is looked up inside the outer class, so it depends on em_note's
			// class pointer already being resolved.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_note>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			// The name strings must match the native field names exactly; a misspelled name breaks
			// the matching property.
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state0frame");
			NativeFieldInfoPtr_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state1frame");
			NativeFieldInfoPtr_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state2frame");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667762);
		}

		/// <summary>
		/// Allocates an empty native object, hands its pointer to the pointer constructor so this
		/// wrapper is bound to it, and only then runs the native constructor on it.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			// The constructor takes no arguments, so null is passed as the argument array; any
			// native exception comes back through exc instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// A non-zero exc is a native exception object, which is wrapped and thrown so the
			// caller sees the failure as a managed exception.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// fields keep whatever values they already hold.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_flip;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_length;

	private static readonly IntPtr NativeFieldInfoPtr_m_chance;

	private static readonly IntPtr NativeFieldInfoPtr_m_create;

	private static readonly IntPtr NativeFieldInfoPtr_m_state0frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state1frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_state2frame;

	/// <summary>
	/// Handle for the array field of nested records; its property follows the reference-field
	/// pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_m_halfsize;

	private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

	private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

	private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	/// <summary>
	/// Same offset-based access as the nested type: reading copies the whole vector out of native
	/// memory, and writing overwrites it in place.
	/// </summary>
	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	public unsafe int m_flip
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe float m_length
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
		}
	}

	public unsafe int m_chance
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance)) = value;
		}
	}

	public unsafe int m_create
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create)) = value;
		}
	}

	public unsafe int m_state0frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
		}
	}

	public unsafe int m_state1frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
		}
	}

	public unsafe int m_state2frame
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array, so element reads and writes go to the
	/// native storage; assigning a new array replaces only the reference held in the field.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			// A zero pointer maps to null, so callers must check for null before indexing, for
			// example before the native object has set this field.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// As with the nested type's reference field, the write-barrier store keeps the native
			// garbage collector aware of the array the field now references.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int m_num
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	public unsafe float m_halfsize
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type; the four method handles at the end are the ones the
	/// constructor and the dispatching methods pass to the runtime.
	/// </summary>
	static em_note()
	{
		// The class is found by assembly file, namespace and class name, and all three must match
		// the loaded native metadata for any later lookup to succeed.
		Il2CppClassPointerStore<em_note>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_note");
		// Runs the native class's own static initialisation before any field is accessed through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_note>.NativeClassPtr);
		NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_flip");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_length");
		NativeFieldInfoPtr_m_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_chance");
		NativeFieldInfoPtr_m_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_create");
		NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_state0frame");
		NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_state1frame");
		NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_state2frame");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_halfsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_halfsize");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_note>.NativeClassPtr, "m_vPlaneBase");
		// Method handles are resolved by metadata token rather than by name; each handle is bound
		// to this class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_note>.NativeClassPtr, 100667756);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_note>.NativeClassPtr, 100667757);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_note>.NativeClassPtr, 100667758);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_note>.NativeClassPtr, 100667759);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_note>.NativeClassPtr, 100667760);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_note>.NativeClassPtr, 100667761);
	}

	/// <summary>
	/// Same sequence as the nested type's constructor: allocate the native object, bind the wrapper
	/// to it, then run the native constructor.
	/// </summary>
	public unsafe em_note()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_note>.NativeClassPtr))
	{
		// The native constructor is called directly with this handle rather than resolved
		// virtually, because the exact class being constructed is already known.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs the native finalizer through the runtime; an exception thrown there is rethrown here as
	/// an Il2CppException.
	/// </summary>
	public unsafe void Finalize()
	{
		// The result is discarded; this first conversion only checks that the wrapper has a native
		// object before the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Overrides the base wrapper so that calling Init through a base-class reference still reaches
	/// the native implementation for this object.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The runtime takes arguments as an array of pointers, one slot per parameter; the
		// parameter is unboxed so the slot points at its value data, and stackalloc keeps that
		// array alive for the duration of the call.
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p))
		};
		// Virtual lookup followed by invoke with the one-slot argument array; the native method
		// receives p's value by reference into its boxed storage.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same call shape as Init: the parameter is unboxed into a single argument slot and dispatched
	/// virtually on the native object.
	/// </summary>
	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One slot for the single parameter; the array must stay in scope until
		// il2cpp_runtime_invoke returns, which holds because it lives on this method's stack.
		nint* obj = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)p))
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor uses it right after allocating a new object.
	/// </summary>
	public em_note(IntPtr pointer)
		: base(pointer)
	{
	}
}
