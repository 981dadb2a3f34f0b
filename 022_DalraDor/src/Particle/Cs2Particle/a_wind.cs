/*
 * Wraps the a_wind particle effect, whose state and logic live in an IL2CPP native object, so
 * managed code can read its fields and drive it through Init and Stop. The static constructor
 * resolves the native class, a handle for each field and method handles by token. Every property
 * and call later depends on these handles. Properties reach fields by adding a resolved byte
 * offset to the object's native address. The methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow native exceptions. m_pParam exposes the native array of nested
 * PARAM_T records.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

public partial class a_wind : Cs2ParticleBaseEx
{
	/// <summary>
	/// Field handles below are resolved once by name in the static constructor, so the native field
	/// names must match exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_length;

	private static readonly IntPtr NativeFieldInfoPtr_m_visibleframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_moveframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_outframe;

	private static readonly IntPtr NativeFieldInfoPtr_m_round;

	private static readonly IntPtr NativeFieldInfoPtr_m_vel_x;

	private static readonly IntPtr NativeFieldInfoPtr_m_rand_x;

	private static readonly IntPtr NativeFieldInfoPtr_m_vel_y;

	private static readonly IntPtr NativeFieldInfoPtr_m_rand_y;

	private static readonly IntPtr NativeFieldInfoPtr_m_start_pos;

	private static readonly IntPtr NativeFieldInfoPtr_m_num;

	private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	/// <summary>
	/// Method handles, found by metadata token in the static constructor; the Finalize, Init and
	/// Stop handles are resolved again against the object's runtime class at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
	{
		get
		{
			// The field holds a pointer to a native array of PARAM_T references; zero yields null,
			// and any other value yields a managed array wrapper from the object pool.
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
			IntPtr pointer = *(nint*)(void*)tempNativePointer;
			Il2CppReferenceArray<PARAM_T> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write-barrier helper so the native garbage collector tracks the
			// new array; a null value is accepted because Il2CppObjectBaseToPtr, not the NotNull
			// variant, converts it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_scale
	{
		get
		{
			// Same offset scheme as every value field: with base B and field offset 24, the float
			// is read from the 4 bytes at B+24 through B+27.
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
			float result = *(float*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			float* ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			*ptr = value;
		}
	}

	public unsafe float m_length
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
			float result = *(float*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			float* ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
			*ptr = value;
		}
	}

	public unsafe int m_visibleframe
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe);
			int result = *(int*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
			*ptr = value;
		}
	}

	public unsafe int m_moveframe
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe);
			int result = *(int*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
			*ptr = value;
		}
	}

	public unsafe int m_outframe
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe);
			int result = *(int*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
			*ptr = value;
		}
	}

	public unsafe float m_round
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round);
			float result = *(float*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			float* ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round));
			*ptr = value;
		}
	}

	public unsafe float m_vel_x
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x);
			float result = *(float*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			float* ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x));
			*ptr = value;
		}
	}

	public unsafe float m_rand_x
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x);
			float result = *(float*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			float* ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x));
			*ptr = value;
		}
	}

	public unsafe int m_vel_y
	{
		get
		{
			// This field is read and written as a 32-bit int, unlike m_vel_x, so the wrapper's
			// type must match the native field type or the bits are misread.
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y);
			int result = *(int*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y));
			*ptr = value;
		}
	}

	public unsafe float m_rand_y
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y);
			float result = *(float*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			float* ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y));
			*ptr = value;
		}
	}

	public unsafe cs2ParticleSpline m_start_pos
	{
		get
		{
			// Handled like the other reference fields: a zero pointer maps to null, and stores go
			// through the write barrier.
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos);
			IntPtr pointer = *(nint*)(void*)tempNativePointer;
			cs2ParticleSpline result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<cs2ParticleSpline>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_start_pos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_num
	{
		get
		{
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num);
			int result = *(int*)(void*)tempNativePointer;
			return result;
		}
		set
		{
			int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
			*ptr = value;
		}
	}

	public unsafe Il2CppStructArray<Vector2> tbl_uv
	{
		get
		{
			// tbl_uv points to a native array of Vector2 values, and the pooled Il2CppStructArray
			// wrapper gives element access to that storage.
			IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
			IntPtr pointer = *(nint*)(void*)tempNativePointer;
			Il2CppStructArray<Vector2> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static a_wind()
	{
		// Looks up the native class by assembly, namespace and class name; every handle below
		// depends on this pointer, and the nested PARAM_T also resolves its own class through it.
		Il2CppClassPointerStore<a_wind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "a_wind");
		// Runs the native static initializer before any field or method handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<a_wind>.NativeClassPtr);
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_length");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_moveframe");
		NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_outframe");
		NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_round");
		NativeFieldInfoPtr_m_vel_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_vel_x");
		NativeFieldInfoPtr_m_rand_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_rand_x");
		NativeFieldInfoPtr_m_vel_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_vel_y");
		NativeFieldInfoPtr_m_rand_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_rand_y");
		NativeFieldInfoPtr_m_start_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_start_pos");
		NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "m_num");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "tbl_uv");
		// Each method is located by metadata token, so these values must match the metadata of the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_wind>.NativeClassPtr, 100668018);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_wind>.NativeClassPtr, 100668019);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_wind>.NativeClassPtr, 100668020);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_wind>.NativeClassPtr, 100668021);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_wind>.NativeClassPtr, 100668022);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_wind>.NativeClassPtr, 100668023);
	}

	/// <summary>
	/// Allocates a native a_wind, binds this wrapper to it through the pointer constructor, then
	/// invokes the native parameterless constructor.
	/// </summary>
	public unsafe a_wind()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<a_wind>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor is invoked directly with no argument array, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Finalize, chosen by virtual lookup so an override in a derived native
	/// class runs.
	/// </summary>
	public unsafe void Finalize()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native override of Init with the given INITPARAM, which reaches this wrapper as a
	/// boxed native value.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_unbox gives the address of the value inside the box, which is the form
		// il2cpp_runtime_invoke expects for a value-type argument.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// The argument array has a single slot, formed from the address of the local pointer, so
		// it is valid only until this method returns.
		void** param = (void**)&intPtr;
		IntPtr exc;
		// Resolves the override for the object's runtime class, so a native subclass of a_wind
		// gets its own Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Init: STOPPARAM is unboxed and passed by address to the virtually resolved native
	/// Stop.
	/// </summary>
	public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		void** param = (void**)&intPtr;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// Native exceptions from Stop surface here as managed throws, as with Init.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native a_wind without running its native constructor; the parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public a_wind(IntPtr pointer)
		: base(pointer)
	{
	}
}
