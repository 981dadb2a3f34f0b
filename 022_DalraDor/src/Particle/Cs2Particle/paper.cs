/*
 * Exposes a native IL2CPP particle class and its two nested types to managed code as thin proxies.
 * Each proxy resolves its native class, field and method handles once in a static constructor.
 * Every property then reads or writes the native object's memory at the field's runtime offset, so
 * the values live in the native object. Reference-typed fields are stored through a write barrier
 * and read back as pooled wrappers, while value-typed fields are copied directly. Native method
 * calls pack their arguments into a pointer array and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Wraps a native particle object. The parameterless constructor creates a new native instance,
/// while the pointer constructor at the end attaches to one that already exists.
/// </summary>
public class paper : Cs2ParticleBaseEx
{
	/// <summary>
	/// Native reference type stored as the elements of m_pParam. Its properties read and write the
	/// native instance in place, so a change made through a wrapper is visible to native code at
	/// once.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor and hold zero until it
		/// runs. Each property turns its handle into a byte offset on every access instead of
		/// caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeFieldInfoPtr_pos_old;

		private static readonly nint NativeFieldInfoPtr_vel;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports. For example, a base of 0x1000 with an offset of 0x10 reads the int at
				// 0x1010.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				return *(int*)(void*)num;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				// Writes straight into native memory. A plain int holds no object reference, so no
				// write barrier is needed here.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				*(int*)(void*)num = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
				return *(int*)(void*)num;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
				*(int*)(void*)num = value;
			}
		}

		public unsafe int state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)(void*)num;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				*(int*)(void*)num = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				nint num2 = *(nint*)(void*)num;
				// A zero pointer maps to null. Any other pointer is wrapped through the object
				// pool, so repeated reads can hand back an existing wrapper instead of a new one.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(num2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier helper rather than a raw
				// pointer write, so the native garbage collector sees it. Il2CppObjectBaseToPtr,
				// unlike the NotNull form, lets a null value be stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 pos_old
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
				// The Vector3 is stored inline, so the getter returns a copy. Changing a component
				// of the result leaves the native field untouched until the whole value is
				// assigned back.
				return *(Vector3*)(void*)num;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
				*(Vector3*)(void*)num = value;
			}
		}

		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
				// The native bytes are reinterpreted as cs2ParticleVector3, so the managed
				// struct's size and layout must match the native field exactly.
				return *(cs2ParticleVector3*)(void*)num;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
				*(cs2ParticleVector3*)(void*)num = value;
			}
		}

		static PARAM_T()
		{
			// The class is looked up as a nested type of paper, so this depends on paper's native
			// class pointer being resolved first. Class init runs before the field lookups so
			// native static state is ready before any instance is used.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<paper>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			// The constructor is bound by metadata token rather than by name. Only the
			// parameterless constructor below uses this handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667925u);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Allocation and construction are separate steps here, unlike
		/// managed new.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			nint exc = default(nint);
			// runtime_invoke returns a native exception through exc instead of unwinding.
			// RaiseExceptionIfNecessary rethrows it as a managed exception, and a zero exc means
			// the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an existing native object without running any constructor. This is the path
		/// the object pool takes when a getter wraps a pointer read from native memory.
		/// </summary>
		public PARAM_T(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Explicit offsets 0, 4 and 8 give a 12-byte layout that must match the native struct. This
	/// lets Il2CppStructArray&lt;COLOR_T&gt; copy elements directly out of the native array.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct COLOR_T
	{
		private static readonly nint NativeFieldInfoPtr_r;

		private static readonly nint NativeFieldInfoPtr_g;

		private static readonly nint NativeFieldInfoPtr_b;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		[FieldOffset(0)]
		public int r;

		[FieldOffset(4)]
		public int g;

		[FieldOffset(8)]
		public int b;

		static COLOR_T()
		{
			// Resolved as a nested type of paper, as PARAM_T is. Reads and writes of r, g and b
			// rely on the FieldOffset attributes above rather than on these handles.
			Il2CppClassPointerStore<COLOR_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<paper>.NativeClassPtr, "COLOR_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "r");
			NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "g");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "b");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, 100667926u);
		}
	}

	/// <summary>
	/// Handles for paper's own fields, filled in by paper's static constructor and used by the
	/// properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_num;

	private static readonly nint NativeFieldInfoPtr_m_outframe;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_chance;

	private static readonly nint NativeFieldInfoPtr_m_create;

	private static readonly nint NativeFieldInfoPtr_m_adjust;

	private static readonly nint NativeFieldInfoPtr_m_reset;

	private static readonly nint NativeFieldInfoPtr_color;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Init and Stop are not called through these handles directly. Each wrapper first maps its
	/// handle to the implementation for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0;

	/// <summary>
	/// Native array of PARAM_T references. Native arrays have a fixed length, so the length is set
	/// by whoever allocated the array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			nint num2 = *(nint*)(void*)num;
			// A zero pointer becomes null, so callers must check the result before indexing while
			// the native field is unset.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(num2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier, as the spline setter does.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int and float fields below use the same offset-based access. The managed side does no
	/// range checking, so any value written lands in native memory unchanged.
	/// </summary>
	public unsafe int m_num
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
			return *(int*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int m_outframe
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
			return *(int*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
			*(int*)(void*)num = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			// The four bytes at the offset are read as a float with no conversion, so the native
			// field must be a 32-bit float.
			return *(float*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			*(float*)(void*)num = value;
		}
	}

	public unsafe int m_chance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance));
			return *(int*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int m_create
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create));
			return *(int*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int m_adjust
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adjust));
			return *(int*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adjust));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int m_reset
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reset));
			return *(int*)(void*)num;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reset));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Array of COLOR_T structs. Unlike m_pParam, its elements are stored inline, so reading one
	/// yields a copy of its r, g and b values.
	/// </summary>
	public unsafe Il2CppStructArray<COLOR_T> color
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<COLOR_T>>(num2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static paper()
	{
		// Resolves paper by assembly, namespace and class name. Every other handle in this file,
		// including those of the nested types, is derived from this class pointer.
		Il2CppClassPointerStore<paper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "paper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<paper>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_chance");
		NativeFieldInfoPtr_m_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_create");
		NativeFieldInfoPtr_m_adjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_adjust");
		NativeFieldInfoPtr_m_reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "m_reset");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<paper>.NativeClassPtr, "color");
		// Methods are bound by metadata token, so overloads are told apart by token rather than by
		// matching signatures.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<paper>.NativeClassPtr, 100667918u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<paper>.NativeClassPtr, 100667919u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<paper>.NativeClassPtr, 100667920u);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<paper>.NativeClassPtr, 100667921u);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<paper>.NativeClassPtr, 100667922u);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<paper>.NativeClassPtr, 100667923u);
		NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<paper>.NativeClassPtr, 100667924u);
	}

	/// <summary>
	/// Same two-step creation as PARAM_T: allocate the native object, wrap it, then run the native
	/// constructor and rethrow any exception it raised.
	/// </summary>
	public unsafe paper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<paper>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		// The result is discarded. The call serves only as a check on this before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass's override runs instead of paper's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Init(INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot is allocated. p's native box is unboxed so the slot holds a pointer to
		// the struct data, which is how runtime_invoke takes value-type arguments.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		nint exc = default(nint);
		// Dispatched virtually like Finalize. Any exception thrown by the native Init comes back
		// through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Stop(STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument packing as Init: the STOPPARAM box is unboxed into the single slot before
		// the virtual call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native paper without running its constructor. The object pool uses this
	/// when it turns a native pointer into a wrapper.
	/// </summary>
	public paper(nint pointer)
		: base(pointer)
	{
	}
}
