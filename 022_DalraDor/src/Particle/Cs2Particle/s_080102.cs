/*
 * Lets managed code read and write the fields of a native IL2CPP particle class and its nested
 * per-particle record, and call the class's methods. Each static constructor looks up its native
 * class and runs the native class initializer. It then caches field handles by name and method
 * handles by token. Every property adds a field's offset to the object's native pointer. Value
 * fields are copied to and from raw memory; reference fields are read through Il2CppObjectPool and
 * written through a write-barrier store. Methods run through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Keeps an array of PARAM_T records in m_pParam alongside position, scale and a UV table, and
/// forwards Init and Stop to the native implementations by virtual lookup.
/// </summary>
public class s_080102 : Cs2ParticleBaseEx
{
	/// <summary>
	/// Per-particle record whose properties go straight to the native object's memory, so a write
	/// is seen by native code at once.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor and turned into byte offsets again
		/// on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_sub_state;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeFieldInfoPtr_pos_old;

		private static readonly nint NativeFieldInfoPtr_mat;

		private static readonly nint NativeFieldInfoPtr_pos;

		private static readonly nint NativeFieldInfoPtr_rot;

		private static readonly nint NativeFieldInfoPtr_scale;

		private static readonly nint NativeFieldInfoPtr_org;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The field address is the object's native base pointer plus the field offset; the
				// NotNull conversion requires this wrapper to hold a non-zero native pointer.
				ref int result = ref *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				// Read the same way as age; state and sub_state are plain ints with no range check
				// here, so any value written is stored unchanged.
				ref int result = ref *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe int sub_state
		{
			get
			{
				ref int result = ref *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sub_state));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sub_state)) = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				// The field holds a native object pointer: zero maps to null, anything else gets a
				// managed wrapper from Il2CppObjectPool.
				ref IntPtr reference = ref *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				cs2ParticleSpline result;
				if (!(reference == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<cs2ParticleSpline>(reference);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper rather than a raw pointer write so the
				// native garbage collector learns of the new reference; the value goes through
				// Il2CppObjectBaseToPtr, which, unlike the NotNull form used for this object,
				// accepts null.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 pos_old
		{
			get
			{
				// Vector3 is copied out by value, so changing a component of the returned struct
				// leaves the native field unchanged until the whole struct is assigned back.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
			}
		}

		public unsafe cs2ParticleMatrix3 mat
		{
			get
			{
				ref IntPtr reference = ref *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
				cs2ParticleMatrix3 result;
				// Same null-or-pooled-wrapper rule as spline; callers must check for null before
				// using the matrix.
				if (!(reference == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<cs2ParticleMatrix3>(reference);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				// cs2ParticleVector3 is read and written as an unmanaged struct at the field
				// address, so the same copy-by-value rule as pos_old holds.
				return *(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe float rot
		{
			get
			{
				// rot and scale are raw 32-bit floats at their offsets, with no conversion or
				// clamping.
				ref float result = ref *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
				return result;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		public unsafe float scale
		{
			get
			{
				ref float result = ref *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
				return result;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		public unsafe Il2CppStructArray<cs2ParticleVector3> org
		{
			get
			{
				// org refers to a native array of cs2ParticleVector3; a zero pointer yields null,
				// and assigning the property replaces the array reference rather than copying
				// elements.
				ref IntPtr reference = ref *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org));
				Il2CppStructArray<cs2ParticleVector3> result;
				if (!(reference == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppStructArray<cs2ParticleVector3>>(reference);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void* empty = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out exc);
			// A native exception comes back in exc instead of unwinding; this call turns a
			// non-zero exc into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this to attach the new allocation.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}

		static PARAM_T()
		{
			// The nested class is found through the outer class's pointer, so that must resolve
			// first; class_init then runs before any field handle is fetched.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_080102>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_sub_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "sub_state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "mat");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_org = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "org");
			// The native constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668144);
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and methods, filled by the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_m_posx;

	private static readonly nint NativeFieldInfoPtr_m_posy;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_tbl_uv;

	private static readonly nint NativeFieldInfoPtr_num;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0;

	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// m_pParam points at a native array of PARAM_T references; a zero pointer returns
			// null, so callers must check before indexing.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
			nint num2 = *(IntPtr*)(void*)num;
			if (!(num2 != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(num2);
		}
		set
		{
			// Uses the write barrier for the same reason as the reference setters in PARAM_T.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_posx
	{
		get
		{
			// m_posx, m_posy and m_scale are plain floats read at their offsets with no
			// validation.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx)) = value;
		}
	}

	public unsafe float m_posy
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy)) = value;
		}
	}

	public unsafe float m_scale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			// tbl_uv is a native Vector2 array; zero maps to null, otherwise the pooled wrapper is
			// returned.
			ref IntPtr reference = ref *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			Il2CppStructArray<Vector2> result;
			if (!(reference == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(reference);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// num is a static native field, so its value is copied into a local with
	/// il2cpp_field_static_get_value instead of read at an object offset; with no setter it is
	/// read-only from managed code.
	/// </summary>
	public unsafe static int num
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num, &value);
			return value;
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, rethrowing any
	/// native exception.
	/// </summary>
	public unsafe s_080102()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_080102>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* empty = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the override for this object's actual native class before invoking, so the most
	/// derived native Finalize runs.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* empty = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// INITPARAM arrives as a boxed native value; il2cpp_object_unbox gives the address of its
	/// data, which fills the one-slot argument array the native method takes.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Virtual lookup on the object's native class means a native subclass's Init runs instead
		// of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes STOPPARAM the same way as Init: unboxed data address in a one-slot argument array,
	/// virtual lookup, then exception rethrow.
	/// </summary>
	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public s_080102(IntPtr pointer)
		: base(pointer)
	{
	}

	static s_080102()
	{
		// The class is located by assembly, namespace and name; every lookup below depends on this
		// pointer being valid.
		Il2CppClassPointerStore<s_080102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_080102");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_080102>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080102>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080102>.NativeClassPtr, "m_posx");
		NativeFieldInfoPtr_m_posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080102>.NativeClassPtr, "m_posy");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080102>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080102>.NativeClassPtr, "tbl_uv");
		NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080102>.NativeClassPtr, "num");
		// Each method handle is resolved by metadata token within this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080102>.NativeClassPtr, 100668137);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080102>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080102>.NativeClassPtr, 100668139);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080102>.NativeClassPtr, 100668140);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080102>.NativeClassPtr, 100668141);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080102>.NativeClassPtr, 100668142);
	}
}
