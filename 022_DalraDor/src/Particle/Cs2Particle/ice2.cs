/*
 * Exposes a native IL2CPP particle class and its two nested types to managed code, so their fields
 * can be read and written and their methods called. Each static constructor finds the native
 * class, runs its class initializer, and caches field and method handles; the nested types are
 * looked up by name under the outer class pointer. Field accessors add the runtime-reported field
 * offset to the object's native address on every access. Method wrappers pass arguments as a
 * pointer array, invoke through the runtime, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using DalraDor;
namespace DalraDor.Particle.Cs2Particle;
/// <summary>
///  Namespace: DalraDor.Particle.Cs2Particle
/// </summary>
public class ice2 : Cs2ParticleBaseEx
{
	/// <summary>
	/// Reference-type wrapper around a native object. Every property reads or writes native memory
	/// directly, so the wrapper holds no managed copy of the data and two wrappers of one pointer
	/// see the same values.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles only. The byte offset is fetched from the runtime on each access rather
		/// than being stored here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;
		private static readonly nint NativeFieldInfoPtr_age_temp;
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_spline;
		private static readonly nint NativeFieldInfoPtr_pos_old;
		private static readonly nint NativeFieldInfoPtr_vel;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static PARAM_T()
		{
			// The nested class is resolved by name inside the outer class. It is initialized
			// before any field lookup so the handles refer to a ready class.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ice2>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			// The constructor is resolved by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668090);
		}

		public unsafe int age
		{
			get
			{
				// Reads four bytes at object base plus field offset. The setter writes to the same
				// address, so the change is visible at once to native code using this object.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				// A zero pointer in the field maps to null. Otherwise the object pool returns a
				// wrapper for the native object.
				IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<cs2ParticleSpline>(value) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write-barrier stub rather than a raw pointer
				// write, so the garbage collector learns of the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 pos_old
		{
			get
			{
				// Returns a copy of the Vector3. Changing a component of the result leaves the
				// native field unchanged until the whole value is assigned back through the
				// setter.
				return *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
			}
			set
			{
				*(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
			}
		}

		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				// The native bytes are reinterpreted as cs2ParticleVector3, so that struct's
				// managed layout must match the native field exactly. As with pos_old, the value
				// is copied.
				return *(cs2ParticleVector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)) = value;
			}
		}

		/// <summary>
		/// Allocating the native object does not run its constructor. The chained call allocates,
		/// and the body then invokes the native parameterless constructor on the new object.
		/// </summary>
		public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			// A non-zero exception pointer from the invoke is turned into a managed exception and
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses
		/// this when mapping pointers to wrappers.
		/// </summary>
		public PARAM_T(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The explicit layout puts r, g and b at byte offsets 0, 4 and 8, giving a 12-byte struct.
	/// This lets elements of a native struct array be viewed in place; element 2, for example,
	/// starts at byte 24 of the array data.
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
			Il2CppClassPointerStore<COLOR_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ice2>.NativeClassPtr, "COLOR_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "r");
			NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "g");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "b");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, 100668091);
		}
	}

	/// <summary>
	/// Handles for the outer class's instance fields and methods, filled once by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;
	private static readonly nint NativeFieldInfoPtr_m_num;
	private static readonly nint NativeFieldInfoPtr_color;
	private static readonly nint NativeFieldInfoPtr_tbl_uv;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_InitPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0;
	static ice2()
	{
		// The outer class is located by assembly, namespace and class name, then initialized
		// before its fields and methods are resolved.
		Il2CppClassPointerStore<ice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "ice2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ice2>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice2>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice2>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice2>.NativeClassPtr, "color");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice2>.NativeClassPtr, "tbl_uv");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice2>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice2>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice2>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice2>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice2>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice2>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_InitPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice2>.NativeClassPtr, 100668089);
	}

	/// <summary>
	/// Array of PARAM_T references stored in the native object. The getter returns null when the
	/// field holds no array. The setter replaces the whole array reference through the write
	/// barrier.
	/// </summary>
	public Il2CppReferenceArray<ice2.PARAM_T> m_pParam
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ice2.PARAM_T>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place at its runtime offset.
	/// </summary>
	public unsafe int m_num
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	/// <summary>
	/// Native array of COLOR_T values. Its element layout relies on the explicit 12-byte struct
	/// declared above.
	/// </summary>
	public Il2CppStructArray<ice2.COLOR_T> color
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ice2.COLOR_T>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Vector2 values, returned through the object pool as a struct-array wrapper,
	/// or null when unset.
	/// </summary>
	public Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same two-step creation as PARAM_T: allocate the native ice2 object, then run its native
	/// constructor and surface any exception.
	/// </summary>
	public unsafe ice2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ice2>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Resolves the virtual slot on the object's actual runtime class before invoking, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	public unsafe void Finalize()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), obj, (void**)null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// INITPARAM arrives as a boxed native value. Unboxing yields a pointer to its struct data,
	/// which becomes the single entry of the stack-allocated argument array. Dispatch is virtual,
	/// so a native override of Init is honoured.
	/// </summary>
	public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), obj, ptr, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same calling pattern as Init: the STOPPARAM value is unboxed into a one-slot argument array,
	/// and the virtual method is resolved on the runtime class.
	/// </summary>
	public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), obj, ptr, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native ice2 object. No native constructor runs, so the object must already
	/// be fully built.
	/// </summary>
	public ice2(IntPtr pointer) : base(pointer)
	{
	}
}
