/*
 * Wraps a particle-effect class that lives in the IL2CPP runtime so managed code can create it,
 * read and write its fields, and call its Init, Stop and Finalize methods. The static constructors
 * resolve the native class, field and method handles once. After that, every property and method
 * turns the wrapper into its native object pointer. It then either reads or writes memory at a
 * field offset, or invokes the native method through the runtime. The nested PARAM_T holds two
 * floats and is the element type of the m_pParam array. Exceptions thrown by invoked native
 * methods come back as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cs2ParticleBase = DalraDor.Particle.Cs2Particle.Cs2ParticleBase;
namespace DalraDor.Particle.Cs2Particle;

public class burst03 : Cs2ParticleBaseEx
{
	/// <summary>
	/// Holds no managed copy of its data: every get and set of vec_x or vec_y goes straight to the
	/// native object's memory.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_vec_x;

		private static readonly nint NativeFieldInfoPtr_vec_y;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float vec_x
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads a float there.
				// For example, an object at 0x1000 with offset 0x10 is read at 0x1010. The offset
				// is looked up again on each access.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec_x));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec_x)) = value;
			}
		}

		public unsafe float vec_y
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec_y));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec_y)) = value;
			}
		}

		static PARAM_T()
		{
			// The class is found as a nested type inside burst03's native class, so this depends
			// on burst03's class pointer being resolved. It must also come before the field and
			// method lookups below, which all use it.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<burst03>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_vec_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vec_x");
			NativeFieldInfoPtr_vec_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vec_y");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668031);
		}

		/// <summary>
		/// Allocates the native object and binds this wrapper to it through the pointer
		/// constructor. It then runs the native constructor, without which the fields would stay as
		/// allocated.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a non-zero native exception pointer into a thrown managed exception and
			// does nothing otherwise.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public PARAM_T(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_pParam;

	private static readonly nint NativeFieldInfoPtr_tbl_uv;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// Computes the address of the field slot inside the object, then reads the reference
			// stored in that slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
			nint num2 = *(nint*)num;
			// A zero reference means the field is unset and yields null. Otherwise the pool
			// returns a managed wrapper for that native array.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PARAM_T>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the native garbage collector sees the
			// new reference. Assigning null stores zero, which the getter reads back as null.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as m_pParam, but for an array of Vector2 values.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> tbl_uv
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static burst03()
	{
		// Resolves the native class by assembly, namespace and name. Every field and method lookup
		// below uses this pointer, so it has to run first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "burst03");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_tbl_uv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, "tbl_uv");
		// Method handles are found by token rather than by name, so each handle is tied to one
		// specific native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, 100668025);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, 100668026);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, 100668027);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, 100668028);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, 100668029);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Il2CppStructArray_1_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr, 100668030);
	}

	/// <summary>
	/// Allocates, binds and then runs the native constructor, the same sequence as PARAM_T's
	/// parameterless constructor.
	/// </summary>
	public unsafe burst03()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<burst03>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		// The result is discarded; the call only makes sure the wrapper refers to a live native
		// object before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks the runtime for the override that matches this object's actual class. This way a
		// subclass's native Finalize runs instead of always this class's.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The INITPARAM argument is passed as a pointer to its unboxed data, which is the form the
		// runtime invoke expects for a value-type parameter. The one-element array matches the
		// method's single parameter.
		IntPtr* arg_ptrs = stackalloc[] {Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p))};
		// Dispatches virtually, like Finalize, so the native override for the object's runtime
		// class handles Init.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptrs, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes STOPPARAM as a pointer to its unboxed data, in the same form Init uses.
		IntPtr* arg_ptrs = stackalloc[] {Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p))};
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptrs, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native burst03 object, for example one returned from the object pool,
	/// without constructing a new one.
	/// </summary>
	public burst03(nint pointer)
		: base(pointer)
	{
	}
}
