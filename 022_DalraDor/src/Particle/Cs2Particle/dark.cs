/*
 * Gives managed code a proxy over a native IL2CPP particle object, reading and writing its fields
 * directly in native memory and forwarding its methods into the IL2CPP runtime. The static
 * constructor must run before anything else. It resolves the native class, initializes it, and
 * caches one field-info handle per field and one method-info handle per method, and every accessor
 * and wrapper then relies on those handles. Value fields are read and written in place at object
 * address plus field offset. Reference fields go through the object pool on read and a write
 * barrier on write. Method wrappers pass arguments as raw pointers, invoke through
 * il2cpp_runtime_invoke, and rethrow any native exception. The nested PARAM_T wraps the
 * per-element records stored in the m_pParam array in the same way.
 */
namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Instances never own native memory themselves; each instance is bound to one native object
/// pointer and every property dereferences that object's memory on each access, so two wrappers
/// over the same pointer see each other's writes immediately.
/// </summary>
public class dark : Cs2ParticleBaseEx
{
	/// <summary>
	/// Opaque field-info handle filled once by the static constructor; the m_pParam property passes
	/// it to il2cpp_field_get_offset on every get and set, so a zero handle here would make the
	/// offset lookup meaningless.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;

	/// <summary>
	/// Every NativeFieldInfoPtr_ below follows the same rule as m_pParam's: set only in the static
	/// constructor, looked up by the exact field name string, and consumed by the matching property
	/// to find the byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_alpha;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_state0frame;

	private static readonly nint NativeFieldInfoPtr_m_state1frame;

	private static readonly nint NativeFieldInfoPtr_m_state2frame;

	private static readonly nint NativeFieldInfoPtr_m_pos;

	private static readonly nint NativeFieldInfoPtr_m_gravity;

	private static readonly nint NativeFieldInfoPtr_m_age;

	private static readonly nint NativeFieldInfoPtr_m_L1count;

	private static readonly nint NativeFieldInfoPtr_m_L1interval;

	private static readonly nint NativeFieldInfoPtr_m_L1numAll;

	private static readonly nint NativeFieldInfoPtr_m_L1num;

	private static readonly nint NativeFieldInfoPtr_m_L2count;

	private static readonly nint NativeFieldInfoPtr_m_L2interval;

	private static readonly nint NativeFieldInfoPtr_m_L2num;

	private static readonly nint NativeFieldInfoPtr_m_L2numAll;

	private static readonly nint NativeFieldInfoPtr_m_vAdjust;

	private static readonly nint NativeFieldInfoPtr_m_vTemp;

	private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

	private static readonly nint NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// Method-info handles, also filled by the static constructor, but looked up by metadata token
	/// rather than by name; wrappers pass them to il2cpp_runtime_invoke either directly or after
	/// resolving the override for the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0;

	private static readonly nint NativeMethodInfoPtr_ExecLayer2_Private_Void_EXECPARAM_Single_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_RANDOM_MINUS1_1_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetLayer1_Private_Void_Int32_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetLayer2_Private_Void_Int32_Single_Single_0;

	/// <summary>
	/// Reference-typed field holding an array of PARAM_T records; unlike the value fields, reading
	/// it yields a wrapper object and writing it stores an object reference, so both directions
	/// need extra steps.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<dark.PARAM_T> m_pParam
	{
		get
		{
			// The field lives at the native object's base address plus the offset reported for
			// this field; the slot holds a pointer to the native array, not the array itself.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_pParam));
			nint num = *(nint*)intPtr;
			// A zero pointer in the slot means the native field is null, and the getter returns
			// null instead of asking the pool for a wrapper over address zero; otherwise the pool
			// hands back a wrapper for that native array.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<dark.PARAM_T>>(num) : null;
		}
		set
		{
			// The object base pointer is fetched once and reused both as the owning object for the
			// barrier and as the base for the field address.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the write-barrier stub so the
			// runtime's garbage collector learns about the new reference; a plain pointer store
			// would skip that bookkeeping.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_pParam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place; each get re-reads native memory, so a value held
	/// in a local is only a snapshot of that moment.
	/// </summary>
	public unsafe int m_alpha
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_alpha));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_alpha)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as m_alpha, reinterpreting the bytes at the field offset
	/// as a single-precision float.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	/// <summary>
	/// The three stateNframe fields are separate ints at separate offsets; setting one never
	/// touches the others.
	/// </summary>
	public unsafe int m_state0frame
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_state0frame));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_state0frame)) = value;
		}
	}

	public unsafe int m_state1frame
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_state1frame));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_state1frame)) = value;
		}
	}

	public unsafe int m_state2frame
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_state2frame));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_state2frame)) = value;
		}
	}

	/// <summary>
	/// Because the getter dereferences a pointer to a struct, it returns a copy; changing a
	/// component of the returned vector leaves the native field untouched until the whole vector is
	/// assigned back through the setter.
	/// </summary>
	public unsafe cs2ParticleVector3 m_pos
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_pos));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_pos)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as m_pos: to change one component, read the vector, modify the local
	/// copy, then assign it back.
	/// </summary>
	public unsafe cs2ParticleVector3 m_gravity
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_gravity));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_gravity)) = value;
		}
	}

	/// <summary>
	/// Int field at its own offset; read and written directly with no conversion.
	/// </summary>
	public unsafe int m_age
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_age));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_age)) = value;
		}
	}

	/// <summary>
	/// The L1 fields are four independent ints, each resolved by its own handle; the wrapper does
	/// not keep them consistent with one another.
	/// </summary>
	public unsafe int m_L1count
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1count));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1count)) = value;
		}
	}

	public unsafe int m_L1interval
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1interval));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1interval)) = value;
		}
	}

	public unsafe int m_L1numAll
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1numAll));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1numAll)) = value;
		}
	}

	public unsafe int m_L1num
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1num));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L1num)) = value;
		}
	}

	/// <summary>
	/// The L2 fields mirror the L1 group with their own handles and offsets; as with L1, nothing
	/// here links their values.
	/// </summary>
	public unsafe int m_L2count
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2count));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2count)) = value;
		}
	}

	public unsafe int m_L2interval
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2interval));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2interval)) = value;
		}
	}

	public unsafe int m_L2num
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2num));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2num)) = value;
		}
	}

	public unsafe int m_L2numAll
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2numAll));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_L2numAll)) = value;
		}
	}

	/// <summary>
	/// Another struct field with copy-on-read semantics; writes replace the whole vector in one
	/// assignment.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_vAdjust));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_vAdjust)) = value;
		}
	}

	/// <summary>
	/// Struct field accessed like m_vAdjust; the getter's copy is detached from native memory as
	/// soon as it is returned.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_vTemp));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_vTemp)) = value;
		}
	}

	/// <summary>
	/// Struct field accessed like the other vectors; assign a complete vector to change it.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_vPlaneBase));
		}
		set
		{
			*(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_m_vPlaneBase)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native array of Vector2 values; reads and writes follow the
	/// m_pParam pattern, with null returned when the slot is zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> tbl_uv
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_tbl_uv));
			nint num = *(nint*)intPtr;
			// A non-zero slot is wrapped through the object pool as a struct array, so element
			// access reads the Vector2 data in the native array.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(num) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the m_pParam setter, this routes the store through the write barrier so the
			// collector tracks the array now referenced by this object.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.NativeFieldInfoPtr_tbl_uv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every cached handle; all properties and
	/// method wrappers depend on its results.
	/// </summary>
	static dark()
	{
		// The class is found by assembly file name, namespace and class name. If any of these
		// strings stops matching the runtime's metadata, the stored class pointer cannot be valid
		// and every later lookup depends on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "dark");
		// The native class is initialized before fields and methods are queried, so its own static
		// state is ready before any instance is created or accessed through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr);
		// Field handles are fetched by exact field name, one call per property; a renamed native
		// field would leave its matching handle unusable while the others still resolve.
		dark.NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_pParam");
		dark.NativeFieldInfoPtr_m_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_alpha");
		dark.NativeFieldInfoPtr_m_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_scale");
		dark.NativeFieldInfoPtr_m_state0frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_state0frame");
		dark.NativeFieldInfoPtr_m_state1frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_state1frame");
		dark.NativeFieldInfoPtr_m_state2frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_state2frame");
		dark.NativeFieldInfoPtr_m_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_pos");
		dark.NativeFieldInfoPtr_m_gravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_gravity");
		dark.NativeFieldInfoPtr_m_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_age");
		dark.NativeFieldInfoPtr_m_L1count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L1count");
		dark.NativeFieldInfoPtr_m_L1interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L1interval");
		dark.NativeFieldInfoPtr_m_L1numAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L1numAll");
		dark.NativeFieldInfoPtr_m_L1num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L1num");
		dark.NativeFieldInfoPtr_m_L2count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L2count");
		dark.NativeFieldInfoPtr_m_L2interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L2interval");
		dark.NativeFieldInfoPtr_m_L2num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L2num");
		dark.NativeFieldInfoPtr_m_L2numAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_L2numAll");
		dark.NativeFieldInfoPtr_m_vAdjust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_vAdjust");
		dark.NativeFieldInfoPtr_m_vTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_vTemp");
		dark.NativeFieldInfoPtr_m_vPlaneBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "m_vPlaneBase");
		dark.NativeFieldInfoPtr_tbl_uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "tbl_uv");
		// Method handles are fetched by metadata token, each a distinct value for one method of
		// this class; they must stay paired with the wrapper that uses each handle.
		dark.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668032);
		dark.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668033);
		dark.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668034);
		dark.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668035);
		dark.NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668036);
		dark.NativeMethodInfoPtr_ExecLayer2_Private_Void_EXECPARAM_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668037);
		dark.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668038);
		dark.NativeMethodInfoPtr_RANDOM_MINUS1_1_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668039);
		dark.NativeMethodInfoPtr_ResetLayer1_Private_Void_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668040);
		dark.NativeMethodInfoPtr_ResetLayer2_Private_Void_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, 100668041);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it. Allocation alone leaves the native
	/// constructor's work undone.
	/// </summary>
	public unsafe dark()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr))
	{
		nint ex;
		// The native constructor takes no arguments, so the argument array is null; any exception
		// it raises comes back through ex rather than being thrown directly.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(dark.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Converts a non-zero native exception pointer into a managed exception, so a failing
		// native constructor surfaces here instead of leaving a half-built object unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native finalizer through virtual dispatch: il2cpp_object_get_virtual_method
	/// picks the override for the object's actual native class, so a subclass finalizer runs rather
	/// than this class's entry.
	/// </summary>
	public unsafe void Finalize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), dark.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Native exceptions from the finalizer are rethrown as managed exceptions like every other
		// wrapper here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native Init override chosen for the object's actual class. INITPARAM is
	/// handled as a boxed value whose raw data pointer is passed as the single argument.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// num becomes the one-element argument array: it holds a pointer to the unboxed INITPARAM
		// data, and &num is what il2cpp_runtime_invoke receives as its argument list.
		nint num = default(nint);
		*(nint*)(&num) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Virtual lookup happens on every call, so a subclass override in the native runtime is
		// honored even though this wrapper is the declared type.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), dark.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same calling pattern as Init: the STOPPARAM box is unboxed to a data pointer, wrapped in a
	/// one-element argument array, and dispatched virtually.
	/// </summary>
	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// A local is used so its address can serve as the argument array; the pointer it holds
		// must stay valid for the duration of the invoke.
		nint num = default(nint);
		*(nint*)(&num) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), dark.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out ex);
		// A native exception raised by Stop is rethrown here before the method returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native method directly, without virtual lookup, and returns its float result. The
	/// runtime hands back the result boxed, so the value must be unboxed before it is returned.
	/// </summary>
	public unsafe float RANDOM_MINUS1_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Passing the method handle straight to il2cpp_runtime_invoke binds to this exact method,
		// regardless of the object's actual class.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(dark.NativeMethodInfoPtr_RANDOM_MINUS1_1_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The exception check above runs first, so this unbox only happens when the call
		// succeeded; the boxed result's data pointer is read as a float.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// object pool uses it when wrapping pointers read from fields, and the parameterless
	/// constructor chains to it after allocation.
	/// </summary>
	public dark(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-element record type stored in the m_pParam array; it is itself a native heap object, so
	/// its fields are accessed through offsets exactly like the outer class's.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the record, filled by PARAM_T's own static constructor and independent
		/// of the outer class's handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeFieldInfoPtr_vel;

		private static readonly nint NativeFieldInfoPtr_pos;

		private static readonly nint NativeFieldInfoPtr_state0frame;

		private static readonly nint NativeFieldInfoPtr_state1frame;

		private static readonly nint NativeFieldInfoPtr_state2frame;

		private static readonly nint NativeFieldInfoPtr_lifetime;

		private static readonly nint NativeFieldInfoPtr_rotval;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Int field of one record; each element of m_pParam has its own copy at the same offset
		/// within its own object.
		/// </summary>
		public unsafe int age
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place; the wrapper places no limit on which values are
		/// stored.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reference field pointing to a spline object; a zero slot is returned as null, and writes
		/// go through the write barrier like the outer reference fields.
		/// </summary>
		public unsafe cs2ParticleSpline spline
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_spline));
				nint num = *(nint*)intPtr;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cs2ParticleSpline>(num) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_spline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field with copy-on-read semantics; to change one component of one record's
		/// velocity, read it, modify the copy, and assign it back to that record.
		/// </summary>
		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_vel));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_vel)) = value;
			}
		}

		/// <summary>
		/// Per-record position, separate from the outer class's m_pos; same copy semantics as vel.
		/// </summary>
		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_pos));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Per-record counterparts of the outer stateNframe fields, each at its own offset in the
		/// record.
		/// </summary>
		public unsafe int state0frame
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state0frame));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state0frame)) = value;
			}
		}

		public unsafe int state1frame
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state1frame));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state1frame)) = value;
			}
		}

		public unsafe int state2frame
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state2frame));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_state2frame)) = value;
			}
		}

		/// <summary>
		/// Int field read directly; nothing in the wrapper relates it to age.
		/// </summary>
		public unsafe int lifetime
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_lifetime));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_lifetime)) = value;
			}
		}

		/// <summary>
		/// Float field reinterpreted in place at its offset, like the outer m_scale.
		/// </summary>
		public unsafe float rotval
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_rotval));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(dark.PARAM_T.NativeFieldInfoPtr_rotval)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so that pointer must
		/// already have been stored by dark's static constructor before this lookup can succeed.
		/// </summary>
		static PARAM_T()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark>.NativeClassPtr, "PARAM_T");
			// Initializes the nested class before its field and method handles are queried, in the
			// same order as the outer static constructor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr);
			dark.PARAM_T.NativeFieldInfoPtr_age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "age");
			dark.PARAM_T.NativeFieldInfoPtr_age_temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "age_temp");
			dark.PARAM_T.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "state");
			dark.PARAM_T.NativeFieldInfoPtr_spline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "spline");
			dark.PARAM_T.NativeFieldInfoPtr_vel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "vel");
			dark.PARAM_T.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "pos");
			dark.PARAM_T.NativeFieldInfoPtr_state0frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "state0frame");
			dark.PARAM_T.NativeFieldInfoPtr_state1frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "state1frame");
			dark.PARAM_T.NativeFieldInfoPtr_state2frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "state2frame");
			dark.PARAM_T.NativeFieldInfoPtr_lifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "lifetime");
			dark.PARAM_T.NativeFieldInfoPtr_rotval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, "rotval");
			// The record's constructor handle is fetched by its own token, which follows the outer
			// class's tokens, and is used only by the parameterless constructor below.
			dark.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr, 100668042);
		}

		/// <summary>
		/// Allocates a new native record, binds the wrapper, then runs the native constructor. A
		/// record built this way is not placed into any array until a caller stores it there.
		/// </summary>
		public unsafe PARAM_T()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<dark.PARAM_T>.NativeClassPtr))
		{
			nint ex;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(dark.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Any native exception from the record constructor is rethrown here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native record without constructing it; the object pool uses this path
		/// when m_pParam elements are read.
		/// </summary>
		public PARAM_T(nint pointer)
			: base(pointer)
		{
		}
	}
}
