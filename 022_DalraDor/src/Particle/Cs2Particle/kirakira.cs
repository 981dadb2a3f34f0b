/*
 * Wraps a native IL2CPP class and its nested PARAM_T type so managed code can use them, with
 * properties that read and write the native object's memory directly. Each static constructor
 * first resolves the native class pointer and runs its class initializer. It then looks up field
 * handles by name and method handles by token, and every property and method depends on those
 * handles. On each call, a property accessor adds the field's offset to the object's native
 * address. Init, Stop, Finalize and the parameterless constructors pass control to native code
 * through il2cpp_runtime_invoke and rethrow any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Declares no instance fields of its own: all per-object state (int and float settings, a PARAM_T
/// array, vector structs and a Vector2 table) lives in the native object and is reached through the
/// base wrapper's pointer, so two wrappers around the same pointer see the same values.
/// </summary>
public class kirakira : Cs2ParticleBaseEx
{
	/// <summary>
	/// Nested wrapper whose native class is found inside kirakira's class; m_pParam exposes an
	/// array of these, and each element is read and written through the same offset scheme as the
	/// outer class.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are filled once by the static constructor and never change;
		/// accessors turn them into byte offsets with il2cpp_field_get_offset on every access
		/// rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_scale;

		private static readonly nint NativeFieldInfoPtr_frame;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The address is the native object start plus the field offset; for example, an
				// object at address A with a field offset of 16 gives A+16.
				// Il2CppObjectBaseToPtrNotNull fails instead of computing an address from a zero
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				// Reads four bytes as an int with no type or bounds check, so it is correct only
				// while the handle belongs to this class and the field really is an int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same access pattern as age, against its own handle; both are plain ints, and nothing
		/// here links their values.
		/// </summary>
		public unsafe int age_temp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Float fields use the same address arithmetic and reinterpret the four bytes as a float.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe float frame
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the native slot holds an object pointer, not the object, so the
		/// getter and setter differ from the value-typed properties above.
		/// </summary>
		public unsafe cs2ParticleSpline spline
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
				// Loads the stored object pointer from the slot; zero means the native field is
				// null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Returns a managed wrapper for the native spline object from the object pool
				// rather than building a new wrapper by hand.
				return Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr2);
			}
			set
			{
				// Writes through the write-barrier helper instead of a raw store so the native
				// garbage collector is told about the new reference; Il2CppObjectBaseToPtr gives
				// zero for null, so assigning null clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object in three steps: allocate it, wrap it through the pointer
		/// constructor, then run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 952327, RefRangeEnd = 952328, XrefRangeStart = 952327, XrefRangeEnd = 952328, MetadataRangeStart = 57384648, MetadataRangeEnd = 57384654)]
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from the invoke call.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception into a managed throw, so a failing native constructor
			// surfaces here and is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any PARAM_T member is used, which is what makes the handle fields valid for
		/// every accessor.
		/// </summary>
		static PARAM_T()
		{
			// The nested class is located through kirakira's class pointer, so that outer pointer
			// must already be resolved for this lookup to work.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "PARAM_T");
			// Initializes the native class before field and method lookups, so its own static
			// state is ready before any wrapper touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "frame");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			// Picks the native constructor by its method token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667832);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor chains through this one after allocation.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for kirakira, each resolved by name in the static constructor below and used
	/// by the property of the matching name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_visibleframe;

	private static readonly nint NativeFieldInfoPtr_m_moveframe;

	private static readonly nint NativeFieldInfoPtr_m_outframe;

	private static readonly nint NativeFieldInfoPtr_m_chance;

	private static readonly nint NativeFieldInfoPtr_m_create;

	private static readonly nint NativeFieldInfoPtr_m_init;

	private static readonly nint NativeFieldInfoPtr_m_addblend;

	private static readonly nint NativeFieldInfoPtr_m_width;

	private static readonly nint NativeFieldInfoPtr_m_angle;

	/// <summary>
	/// Handle for the array slot that holds PARAM_T elements; the slot stores an array reference,
	/// not the elements inline.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_start_pos;

	private static readonly nint NativeFieldInfoPtr_m_num;

	private static readonly nint NativeFieldInfoPtr_m_vAdjust;

	private static readonly nint NativeFieldInfoPtr_m_vTemp;

	private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

	/// <summary>
	/// Handle for the Vector2 table slot, also a reference to a native array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// Method handles resolved by token in the static constructor; Init, Stop and Finalize look up
	/// the object's virtual override through them before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0;

	/// <summary>
	/// Float field read and written in place in native memory; no clamping or validation is applied
	/// on either side.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int frame counters and flags in this group all share the int accessor pattern: base address
	/// plus offset, four-byte read or write.
	/// </summary>
	public unsafe int m_visibleframe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_moveframe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_outframe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_chance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_create
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_init
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_init);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_addblend
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addblend);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addblend);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe float m_width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float m_angle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Exposes the native PARAM_T array as a managed array wrapper whose elements map to PARAM_T
	/// wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no array has been assigned natively, so callers must handle a null
			// result before indexing.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Returns a pooled wrapper around the existing native array; element reads and writes
			// go to native memory, not to a copy.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier; passing null stores
			// zero and drops the array.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed vector stored inline in the object: the getter returns a copy, so changing a
	/// component needs read, modify, then assign back through the setter.
	/// </summary>
	public unsafe cs2ParticleVector3 m_start_pos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos);
			// Copies the struct bytes straight out of native memory, relying on cs2ParticleVector3
			// having the same layout as the native field.
			return *(cs2ParticleVector3*)(void*)intPtr;
		}
		set
		{
			// Overwrites the whole inline struct in one assignment; no write barrier is needed
			// because no object reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain int, unrelated in this code to the length of m_pParam; nothing here keeps the two in
	/// step.
	/// </summary>
	public unsafe int m_num
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The vector fields m_vAdjust, m_vTemp and m_vPlaneBase all follow the same inline copy-in,
	/// copy-out rule as m_start_pos.
	/// </summary>
	public unsafe cs2ParticleVector3 m_vAdjust
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
			return *(cs2ParticleVector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vTemp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
			return *(cs2ParticleVector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	public unsafe cs2ParticleVector3 m_vPlaneBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
			return *(cs2ParticleVector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
			*(cs2ParticleVector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a native array of Vector2 values; the struct array wrapper reads its elements
	/// by value from native memory.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A non-null slot is wrapped from the pool; a zero slot yields null.
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array reference with a write barrier, the same as m_pParam.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates and constructs a native kirakira in the same allocate, wrap, invoke order as
	/// PARAM_T's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 951550, RefRangeEnd = 951551, XrefRangeStart = 951550, XrefRangeEnd = 951551, MetadataRangeStart = 57383495, MetadataRangeEnd = 57383506)]
	public unsafe kirakira()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<kirakira>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this runs the native finalizer logic immediately on the wrapped object; it does not
	/// wait for garbage collection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 951551, RefRangeEnd = 951552, XrefRangeStart = 951551, XrefRangeEnd = 951552, MetadataRangeStart = 57383506, MetadataRangeEnd = 57383517)]
	public unsafe void Finalize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the most-derived native override before invoking, so a native subclass's
		// finalizer runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base Init by invoking the native virtual Init, so the actual work happens in
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 951552, RefRangeEnd = 951553, XrefRangeStart = 951552, XrefRangeEnd = 951553, MetadataRangeStart = 57383517, MetadataRangeEnd = 57383528)]
	public unsafe override void Init(INITPARAM p)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unboxes p to a pointer to its value data, because the native method takes the parameter
		// by value and the invoke call expects a pointer to that data.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// The argument array is a single stack slot holding that data pointer; it remains valid
		// only for the duration of the synchronous invoke below.
		void* intPtr3 = &intPtr2;
		// Virtual lookup means a native override of Init on the object's real class is the one
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base Stop the same way Init does: unbox the parameter, resolve the virtual
	/// override, invoke, and rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 951553, RefRangeEnd = 951554, XrefRangeStart = 951553, XrefRangeEnd = 951554, MetadataRangeStart = 57383528, MetadataRangeEnd = 57383539)]
	public unsafe override void Stop(STOPPARAM p)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		void* intPtr3 = &intPtr2;
		// Any exception raised in native Stop comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every handle the instance members use; it runs once, before first use of the class,
	/// and all handles stay fixed afterward.
	/// </summary>
	static kirakira()
	{
		// Finds the native class by assembly file, namespace and class name, so these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<kirakira>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "kirakira");
		// Runs the native class initializer before any handle lookups, in the same order PARAM_T
		// uses.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<kirakira>.NativeClassPtr);
		// Each field handle is looked up by its native field name; renaming a property here does
		// not change the name searched for.
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_moveframe");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_m_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_chance");
		NativeFieldInfoPtr_m_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_create");
		NativeFieldInfoPtr_m_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_init");
		NativeFieldInfoPtr_m_addblend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_addblend");
		NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_width");
		NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_angle");
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_start_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_start_pos");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_vAdjust");
		NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_vTemp");
		NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "m_vPlaneBase");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<kirakira>.NativeClassPtr, "tbl_uv");
		// Each method handle here names one specific method by token, and Init, Stop and Finalize
		// pass theirs to il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kirakira>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kirakira>.NativeClassPtr, 100667826);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kirakira>.NativeClassPtr, 100667827);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kirakira>.NativeClassPtr, 100667828);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kirakira>.NativeClassPtr, 100667829);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kirakira>.NativeClassPtr, 100667830);
		NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<kirakira>.NativeClassPtr, 100667831);
	}

	/// <summary>
	/// Wraps an already existing native kirakira pointer without constructing anything native; the
	/// parameterless constructor chains through it.
	/// </summary>
	public kirakira(IntPtr pointer)
		: base(pointer)
	{
	}
}
