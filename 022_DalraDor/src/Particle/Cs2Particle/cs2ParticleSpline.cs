/*
 * Exposes a native IL2CPP spline object and its nested point type to managed code by reading and
 * writing their fields at offsets looked up at runtime, and by forwarding method calls through
 * il2cpp_runtime_invoke. Each static constructor resolves its class pointer first and then looks
 * up field and method handles in that class, so every accessor depends on that lookup having run.
 * The nested spline class finds itself inside the outer class, so the outer class pointer must be
 * set before it. The parameterless constructors allocate a fresh native object and run its native
 * constructor, while the IntPtr constructors only wrap an existing one. Native exceptions from
 * invoked methods are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Particle.Cs2Particle;

public class cs2ParticleSpline : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps one native entry with two vector fields and two float fields; the outer class's
	/// m_table is an array of these entries.
	/// </summary>
	public class spline : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor, and each property access
		/// asks the runtime for the field's offset again rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_tt;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, and invoked on
		/// this object's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_spline_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				// Adds the field's byte offset to the object's native base pointer and
				// reinterprets that address as a cs2ParticleVector3, so the managed struct layout
				// must match the native field exactly; the setter writes straight to native
				// memory.
				return *(cs2ParticleVector3*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe cs2ParticleVector3 speed
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		public unsafe float tt
		{
			get
			{
				// Same offset-and-reinterpret pattern as pos, reading a single 32-bit float in
				// place.
				return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tt));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tt)) = value;
			}
		}

		public unsafe float distance
		{
			get
			{
				return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			}
			set
			{
				*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so its fields
		/// stay as the native side left them.
		/// </summary>
		public spline(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object, then runs the
		/// native constructor on it; without that call the fields keep only their allocation
		/// defaults.
		/// </summary>
		public unsafe spline()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<spline>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no parameters, so the argument pointer is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception if the native constructor raised one, after the wrapper
			// already holds the new pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe spline(spline src)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<spline>.NativeClassPtr))
		{
			IntPtr exc;
			// Builds a one-slot argument array on the stack holding src's native pointer, which
			// runtime_invoke reads as the constructor's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_spline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Finalize()
		{
			IntPtr exc;
			// Resolves the virtual method against the object's runtime class, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static spline()
		{
			// Looks the nested type up inside the outer class, which needs the outer class pointer
			// to be set already.
			Il2CppClassPointerStore<spline>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "spline");
			// Initializes the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<spline>.NativeClassPtr);
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<spline>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<spline>.NativeClassPtr, "speed");
			NativeFieldInfoPtr_tt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<spline>.NativeClassPtr, "tt");
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<spline>.NativeClassPtr, "distance");
			// These constructor and finalizer handles come from metadata tokens rather than names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<spline>.NativeClassPtr, 100667667);
			NativeMethodInfoPtr__ctor_Public_Void_spline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<spline>.NativeClassPtr, 100667668);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<spline>.NativeClassPtr, 100667669);
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled in by its static constructor in the same way as
	/// the nested class's handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TABLE_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_m_table;

	private static readonly IntPtr NativeFieldInfoPtr_m_end_frame;

	private static readonly IntPtr NativeFieldInfoPtr_m_distance;

	private static readonly IntPtr NativeFieldInfoPtr_m_table_size;

	private static readonly IntPtr NativeFieldInfoPtr_m_use_size;

	private static readonly IntPtr NativeFieldInfoPtr_H;

	/// <summary>
	/// Method handles for the outer class; each wrapper below invokes one of them on this object's
	/// native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_addSpline_Public_Void_cs2ParticleVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_build_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPosition_Public_cs2ParticleVector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getEndframe_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getDistance_Public_Single_0;

	public static unsafe int TABLE_SIZE
	{
		get
		{
			int value;
			// Copies the static field's current value into a local; there is no setter, so this
			// property only reads.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TABLE_SIZE, &value);
			return value;
		}
	}

	public unsafe Il2CppReferenceArray<spline> m_table
	{
		get
		{
			// Reads the raw object pointer stored in the field at its runtime offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table));
			if (intPtr == IntPtr.Zero)
			{
				// A zero native pointer means the array was never assigned, so the getter returns
				// null instead of a wrapper.
				return null;
			}
			// Gets a managed wrapper for the native array from the object pool instead of building
			// a new wrapper directly.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<spline>>(intPtr);
		}
		set
		{
			// Stores the reference through the write-barrier stub, not a raw write, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_end_frame
	{
		get
		{
			return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end_frame));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_end_frame)) = value;
		}
	}

	public unsafe float m_distance
	{
		get
		{
			return *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer field read and written in place at its runtime offset.
	/// </summary>
	public unsafe int m_table_size
	{
		get
		{
			return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table_size));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_table_size)) = value;
		}
	}

	public unsafe int m_use_size
	{
		get
		{
			return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_use_size));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_use_size)) = value;
		}
	}

	public unsafe cs2ParticleMatrix3 H
	{
		get
		{
			// H follows the same reference-field pattern as m_table: a zero pointer gives null,
			// otherwise a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_H));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<cs2ParticleMatrix3>(intPtr);
		}
		set
		{
			// Goes through the write barrier for the same reason as the m_table setter.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_H)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object; used by the object pool and by the parameterless
	/// constructor after allocation.
	/// </summary>
	public cs2ParticleSpline(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The four control points a managed effect moves the spline by.
	/// </summary>
	public UnityEngine.Vector3[] pos = new UnityEngine.Vector3[4];

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor, mirroring the
	/// nested class's constructor.
	/// </summary>
	public unsafe cs2ParticleSpline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		IntPtr exc;
		// Dispatches virtually, so a native subclass's finalizer override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void reset()
	{
		IntPtr exc;
		// Forwards to the native reset with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float getEndframe()
	{
		IntPtr exc;
		// runtime_invoke returns the float result boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getEndframe_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the float only after the exception check, so a failed call throws
		// before this read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe float getDistance()
	{
		IntPtr exc;
		// Same boxed-return pattern as getEndframe.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static cs2ParticleSpline()
	{
		// Finds the class by assembly, namespace and type name; every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "cs2ParticleSpline");
		// Initializes the native class before its static field TABLE_SIZE or any other handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr);
		NativeFieldInfoPtr_TABLE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "TABLE_SIZE");
		NativeFieldInfoPtr_m_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "m_table");
		NativeFieldInfoPtr_m_end_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "m_end_frame");
		NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "m_distance");
		NativeFieldInfoPtr_m_table_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "m_table_size");
		NativeFieldInfoPtr_m_use_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "m_use_size");
		NativeFieldInfoPtr_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, "H");
		// All method handles for the outer class are looked up by metadata token rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_addSpline_Public_Void_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_build_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_getPosition_Public_cs2ParticleVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr_getEndframe_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667665);
		NativeMethodInfoPtr_getDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleSpline>.NativeClassPtr, 100667666);
	}
}
