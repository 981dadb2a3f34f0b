/*
 * Wraps a native IL2CPP object of the dust particle class and its nested PARAM_T record, so
 * managed code can read and write their fields and call their methods. Static constructors resolve
 * the native class pointer first, then the field and method handles that depend on it, and keep
 * these in static readonly fields. Each property adds a field's runtime offset to the object's
 * native address and reads or writes memory there. Reference-typed fields are written through a
 * write barrier and read back as pooled wrappers. Methods pass their arguments as a pointer array
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

public class dust : Cs2ParticleBaseEx
{
	/// <summary>
	/// Managed view of the native nested PARAM_T object, holding int age, age_temp and state, a
	/// float rot and a spline reference.
	/// </summary>
	public class PARAM_T : Il2CppSystem.Object
	{
		static PARAM_T()
		{
			// The nested type is found through dust's class pointer, so that pointer must already
			// be set when this line runs.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<dust>.NativeClassPtr, "PARAM_T");
			// The native class is initialised before its fields are looked up, so the handles
			// below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668049U);
		}

		/// <summary>
		/// Allocates a native PARAM_T and then runs its native parameterless constructor, so the
		/// new object gets whatever that constructor sets.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor takes no arguments, so null is passed as the argument array. A
			// non-zero out pointer carries a native exception, and the next line throws it in
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, for example when the
		/// object pool or an array returns an element.
		/// </summary>
		public unsafe PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int age
		{
			get
			{
				// The offset is looked up again on every access. The NotNull conversion throws if
				// this wrapper has no native object, rather than reading from address zero plus
				// the offset.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe float rot
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
                // The field holds a raw object pointer. Zero becomes null, and any other value is
                // mapped to a managed wrapper from the pool.
                var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the native garbage collector
				// sees the new reference. A null value converts to a zero pointer and clears the
				// field.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static readonly IntPtr NativeFieldInfoPtr_age;

		static readonly IntPtr NativeFieldInfoPtr_age_temp;

		static readonly IntPtr NativeFieldInfoPtr_state;

		static readonly IntPtr NativeFieldInfoPtr_rot;

		static readonly IntPtr NativeFieldInfoPtr_spline;

		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native array of PARAM_T records held by this particle. Null is returned when the native
	/// field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is cast to the base wrapper type so its native pointer can be taken.
            // Assigning null stores zero.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe float m_scale
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    public unsafe float m_frame
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frame));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frame)) = value;
        }
    }

    /// <summary>
    /// Native array of Vector2 values, read the same way as m_pParam: a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> tbl_uv
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static dust()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor uses the pointer stored here.
        Il2CppClassPointerStore<dust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "dust");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<dust>.NativeClassPtr);
        NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dust>.NativeClassPtr, "m_pParam");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dust>.NativeClassPtr, "m_scale");
        NativeFieldInfoPtr_m_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dust>.NativeClassPtr, "m_frame");
        NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dust>.NativeClassPtr, "tbl_uv");
        // Method handles are resolved from fixed metadata tokens, not by name, so each token must
        // match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dust>.NativeClassPtr, 100668043U);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dust>.NativeClassPtr, 100668044U);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dust>.NativeClassPtr, 100668045U);
        NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dust>.NativeClassPtr, 100668046U);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dust>.NativeClassPtr, 100668047U);
        NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dust>.NativeClassPtr, 100668048U);
    }

	/// <summary>
	/// Runs the native Init with one INITPARAM argument through the runtime's virtual dispatch.
	/// </summary>
	public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
    {
        // Checks up front that this wrapper has a native object. The returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough for the single argument, and it stays valid only until this
        // method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IntPtr intPtr;
        // The virtual slot is looked up on the object's actual native class, so a native override
        // of Init is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same steps as Init, but with a STOPPARAM argument and the native Stop method.
    /// </summary>
    public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
	/// <summary>
	/// Calls the native virtual Finalize on demand, with no arguments. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), dust.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native dust object and then runs its native constructor. An exception from that
	/// constructor is raised as a managed exception.
	/// </summary>
	public unsafe dust()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<dust>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(dust.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native dust object, so no native constructor runs.
	/// </summary>
	public dust(IntPtr pointer)
		: base(pointer)
	{
	}

	static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	static readonly IntPtr NativeFieldInfoPtr_m_scale;

	static readonly IntPtr NativeFieldInfoPtr_m_frame;

	static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;
}
