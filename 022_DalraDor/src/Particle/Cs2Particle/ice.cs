/*
 * Wraps a native IL2CPP class so managed code can use it through Il2CppInterop. Each property
 * reads or writes the native object's memory at a field offset, and each method call is passed to
 * the runtime through il2cpp_runtime_invoke. The static constructors resolve the class pointer and
 * the field and method handles before any instance member runs, and every accessor depends on
 * those handles. PARAM_T instances are held in the m_pParam array, and COLOR_T values are held
 * inline in the color array. Reference fields come back as pooled wrappers from Il2CppObjectPool,
 * and they are written through a write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Derives from Cs2ParticleBaseEx. The Init and Stop overrides have no managed body of their own
/// and dispatch to the native object's virtual slot.
/// </summary>
public class ice : Cs2ParticleBaseEx
{
	/// <summary>
	/// A reference-type wrapper whose state lives in native memory, so the managed instance carries
	/// only the pointer it passes to the base constructor.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is set once in the static constructor, and il2cpp_field_get_offset
		/// turns it into a byte offset from the object's start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_spline;

		private static readonly IntPtr NativeFieldInfoPtr_pos_old;

		private static readonly IntPtr NativeFieldInfoPtr_vel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// Adds the field's byte offset to the object's base address. For example, an
				// offset of 16 reads the int stored at base + 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// The slot holds a native pointer, so a zero slot yields null and any other value is
		/// mapped to a managed wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe cs2ParticleSpline spline
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				cs2ParticleSpline result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					cs2ParticleSpline obj = Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through FieldWriteWbarrierStub rather than a raw pointer write, so the
				// IL2CPP garbage collector is told about the new reference. The value is converted
				// with Il2CppObjectBaseToPtr, not the NotNull form used for this.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is stored inline, so the getter copies its bytes out and the setter copies them
		/// in. The managed and native layouts must therefore match.
		/// </summary>
		public unsafe Vector3 pos_old
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
			}
		}

		/// <summary>
		/// cs2ParticleVector3 is read and written as raw bytes at the field offset, so its managed
		/// struct layout must match the native one exactly.
		/// </summary>
		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
				return *(cs2ParticleVector3*)intPtr;
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds it through the pointer
		/// constructor, and then runs the native parameterless constructor on it. A native
		/// exception comes back in exc and is rethrown as a managed one.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type inside ice's class pointer, so it depends on that pointer being
		/// set. It then initializes the type in the runtime and caches the handles that the
		/// accessors and constructor read.
		/// </summary>
		static PARAM_T()
		{
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ice>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668081);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native object without running any native
		/// constructor. The parameterless constructor above uses it right after allocation.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Explicit offsets 0, 4 and 8 give three consecutive ints and a 12-byte size.
	/// Il2CppStructArray&lt;COLOR_T&gt; can then copy elements byte for byte against the native
	/// layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct COLOR_T
	{
		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr_g;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		[FieldOffset(0)]
		public int r;

		[FieldOffset(4)]
		public int g;

		[FieldOffset(8)]
		public int b;

		/// <summary>
		/// Resolves the nested value type inside ice, initializes it in the runtime, and caches its
		/// field and constructor handles.
		/// </summary>
		static COLOR_T()
		{
			Il2CppClassPointerStore<COLOR_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ice>.NativeClassPtr, "COLOR_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "r");
			NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "g");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, "b");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COLOR_T>.NativeClassPtr, 100668082);
		}
	}

	/// <summary>
	/// Handles for ice's own fields and methods, all assigned in the static constructor at the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0;

	/// <summary>
	/// Returns null when the native slot is zero, and otherwise a pooled Il2CppReferenceArray over
	/// the same native array, so element writes reach native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<PARAM_T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<PARAM_T> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place at its field offset.
	/// </summary>
	public unsafe int m_num
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
		}
	}

	/// <summary>
	/// The elements are COLOR_T values stored inline in the native array, which is why COLOR_T
	/// needs its explicit layout.
	/// </summary>
	public unsafe Il2CppStructArray<COLOR_T> color
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<COLOR_T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<COLOR_T> obj = Il2CppObjectPool.Get<Il2CppStructArray<COLOR_T>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are Vector2 values stored inline, and the getter and setter handle nulls the
	/// same way as m_pParam.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<Vector2> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<Vector2> obj = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same three steps as the PARAM_T constructor: allocate the native object, bind the wrapper,
	/// then invoke the native constructor and rethrow any native exception.
	/// </summary>
	public unsafe ice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ice>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so a
	/// native subclass's Finalize runs in place of ice's.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// INITPARAM reaches native code as a boxed value, and il2cpp_object_unbox gives a pointer to
	/// its data. That pointer fills the single argument slot on the stack, because runtime_invoke
	/// takes value-type arguments by address.
	/// </summary>
	public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works the same way as Init: it unboxes the STOPPARAM, passes it by address in a one-slot
	/// array, and dispatches through the virtual slot.
	/// </summary>
	public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native ice object and runs no native code.
	/// </summary>
	public ice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up ice by assembly, namespace and name, initializes it, and caches every handle used
	/// above. The nested types' static constructors read the class pointer stored here.
	/// </summary>
	static ice()
	{
		Il2CppClassPointerStore<ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ice>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice>.NativeClassPtr, "color");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ice>.NativeClassPtr, "tbl_uv");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded Assembly-CSharp metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice>.NativeClassPtr, 100668074);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice>.NativeClassPtr, 100668075);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice>.NativeClassPtr, 100668076);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_InitPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ice>.NativeClassPtr, 100668080);
	}
}
