/*
 * Exposes a native IL2CPP particle class and its nested PARAM_T class to managed code through
 * Il2CppInterop. A static constructor finds the native class, runs its class initializer and
 * caches handles for its fields and methods. Property accessors add a field's runtime offset to
 * the object's native pointer and read or write the value in place. Method wrappers pass a cached
 * handle to il2cpp_runtime_invoke and turn any returned native exception into a managed one.
 * Reference-typed fields are read through the object pool and written through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.Particle.Cs2Particle
{
	/// <summary>
	/// Declares no instance fields of its own, so every property goes to the native object's memory
	/// on each access and nothing is cached on the managed side.
	/// </summary>
	public class em_suprise : Cs2ParticleBaseEx
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every field and method lookup below searches that class.
		/// </summary>
		static em_suprise()
		{
			Il2CppClassPointerStore<em_suprise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_suprise");
			// Forces the native class's own static initialization to finish before any of its
			// fields or methods are touched through the handles cached below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_suprise>.NativeClassPtr);
			em_suprise.NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_pos");
			em_suprise.NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_flip");
			em_suprise.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_scale");
			em_suprise.NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_length");
			em_suprise.NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_state0frame");
			em_suprise.NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_state1frame");
			em_suprise.NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_state2frame");
			em_suprise.NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_state3frame");
			em_suprise.NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_state4frame");
			em_suprise.NativeFieldInfoPtr_m_state5frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_state5frame");
			em_suprise.NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_pParam");
			em_suprise.NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_num");
			em_suprise.NativeFieldInfoPtr_m_halfsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_halfsize");
			em_suprise.NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_vAdjust");
			em_suprise.NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_vTemp");
			em_suprise.NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "m_vPlaneBase");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded Assembly-CSharp.dll exactly.
			em_suprise.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, 100667811);
			em_suprise.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, 100667812);
			em_suprise.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, 100667813);
			em_suprise.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, 100667814);
			em_suprise.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, 100667815);
			em_suprise.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, 100667816);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the pointer constructor only
		/// wraps it. The native constructor therefore has to be invoked explicitly afterwards, with
		/// a null argument list because it takes no parameters.
		/// </summary>
		public unsafe em_suprise() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_suprise>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(em_suprise.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
			// num receives a native exception pointer from the invoke; a non-zero value is
			// rethrown here as a managed exception, so a failed native constructor surfaces to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Looks up the virtual slot on the object's actual runtime class, so a native subclass
		/// override runs rather than this class's own entry. The first call rejects a wrapper whose
		/// native pointer is null before any native call is made.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, em_suprise.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native virtual Init on this object. The parameter is unboxed because
		/// il2cpp_runtime_invoke expects a pointer to a value type's data, not to its box.
		/// </summary>
		public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Argument array with one pointer slot per parameter; it lives on the stack and is
			// valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// The return value in num2 is left unused because the native method returns void; only
			// the exception pointer in num matters.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, em_suprise.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), this.Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same invoke pattern as Init, dispatched virtually to the native Stop with its unboxed
		/// STOPPARAM.
		/// </summary>
		public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, em_suprise.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), this.Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor chains here after allocating, and the object pool uses it for pointers read
		/// from fields.
		/// </summary>
		public em_suprise(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe cs2ParticleVector3 m_pos
		{
			get
			{
				// Field address = native object pointer + offset reported for the cached field
				// handle. The struct is returned by value, so changing the returned copy leaves
				// the native field unchanged until it is assigned back through the setter.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_pos));
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_pos)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written at its runtime offset like the other value fields.
		/// </summary>
		public unsafe int m_flip
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_flip));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_flip)) = value;
			}
		}

		/// <summary>
		/// Float fields use the same offset arithmetic; writes take effect in native memory
		/// immediately, with no validation of the range.
		/// </summary>
		public unsafe float m_scale
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_scale));
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_scale)) = value;
			}
		}

		public unsafe float m_length
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_length));
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_length)) = value;
			}
		}

		/// <summary>
		/// Each of the six frame counters reads and writes its own int slot. None of them checks
		/// another's value when set.
		/// </summary>
		public unsafe int m_state0frame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state0frame));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state0frame)) = value;
			}
		}

		public unsafe int m_state1frame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state1frame));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state1frame)) = value;
			}
		}

		public unsafe int m_state2frame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state2frame));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state2frame)) = value;
			}
		}

		public unsafe int m_state3frame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state3frame));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state3frame)) = value;
			}
		}

		public unsafe int m_state4frame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state4frame));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state4frame)) = value;
			}
		}

		public unsafe int m_state5frame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state5frame));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_state5frame)) = value;
			}
		}

		/// <summary>
		/// Reference to a native array of PARAM_T. A zero pointer is returned as null. Otherwise
		/// Il2CppObjectPool supplies the managed wrapper for that native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<em_suprise.PARAM_T> m_pParam
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_pParam));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppReferenceArray<em_suprise.PARAM_T> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<em_suprise.PARAM_T>>(intPtr);
				}
				return result;
			}
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts null.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write barrier so the IL2CPP garbage
				// collector records the new reference; a raw pointer store would bypass it.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int count field. No accessor here ties it to the length of m_pParam, so keeping them
		/// consistent is up to the callers.
		/// </summary>
		public unsafe int m_num
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_num));
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_num)) = value;
			}
		}

		/// <summary>
		/// Float field with the same in-place access; nothing here derives it from m_scale or
		/// m_length.
		/// </summary>
		public unsafe float m_halfsize
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_halfsize));
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_halfsize)) = value;
			}
		}

		/// <summary>
		/// Like m_pos, these vector properties copy the whole struct on each get. To update one
		/// component, read the value, change it and assign it back.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vAdjust
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_vAdjust));
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_vAdjust)) = value;
			}
		}

		public unsafe cs2ParticleVector3 m_vTemp
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_vTemp));
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_vTemp)) = value;
			}
		}

		/// <summary>
		/// The last vector field follows the same copy-in, copy-out rule as m_pos and m_vAdjust.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vPlaneBase
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_vPlaneBase));
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.NativeFieldInfoPtr_m_vPlaneBase)) = value;
			}
		}

		/// <summary>
		/// Field handles set only by the static constructor; every property passes one to
		/// il2cpp_field_get_offset on each access, without caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_pos;

		private static readonly IntPtr NativeFieldInfoPtr_m_flip;

		private static readonly IntPtr NativeFieldInfoPtr_m_scale;

		private static readonly IntPtr NativeFieldInfoPtr_m_length;

		private static readonly IntPtr NativeFieldInfoPtr_m_state0frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_state1frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_state2frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_state3frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_state4frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_state5frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

		private static readonly IntPtr NativeFieldInfoPtr_m_num;

		private static readonly IntPtr NativeFieldInfoPtr_m_halfsize;

		private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

		private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

		private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

		/// <summary>
		/// Nested native reference type, since it derives from Il2CppSystem.Object; m_pParam holds
		/// an array of these.
		/// </summary>
		public class PARAM_T : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer class pointer, because the native
			/// runtime finds a nested type inside its declaring class.
			/// </summary>
			static PARAM_T()
			{
				Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_suprise>.NativeClassPtr, "PARAM_T");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr);
				em_suprise.PARAM_T.NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr, "age");
				em_suprise.PARAM_T.NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr, "age_temp");
				em_suprise.PARAM_T.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr, "state");
				em_suprise.PARAM_T.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr, "rot");
				em_suprise.PARAM_T.NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr, "spline");
				// Constructor handle found by token, so it is tied to the loaded assembly in the
				// same way as the outer class's method tokens.
				em_suprise.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr, 100667817);
			}

			/// <summary>
			/// Allocates a native PARAM_T and then runs its native constructor, in the same
			/// two-step way as em_suprise's public constructor.
			/// </summary>
			public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_suprise.PARAM_T>.NativeClassPtr))
			{
				IntPtr num;
				IL2CPP.il2cpp_runtime_invoke(em_suprise.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native PARAM_T, for example an element the object pool returns
			/// while reading m_pParam.
			/// </summary>
			public PARAM_T(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each int field of PARAM_T is read and written in place at its offset, so a wrapper
			/// from the array reflects and changes the native element directly.
			/// </summary>
			public unsafe int age
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_age));
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_age)) = value;
				}
			}

			/// <summary>
			/// Separate native slot from age; a write to either leaves the other unchanged.
			/// </summary>
			public unsafe int age_temp
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_age_temp));
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_age_temp)) = value;
				}
			}

			/// <summary>
			/// Stored as a plain int; the accessor accepts any value, with no check against a set
			/// of states.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Float read and written with no wrapping or clamping of its range.
			/// </summary>
			public unsafe float rot
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_rot));
					return *(float*)ptr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_rot)) = value;
				}
			}

			/// <summary>
			/// Native reference to a spline object. A zero pointer is returned as null, and any
			/// other pointer goes through the object pool.
			/// </summary>
			public unsafe cs2ParticleSpline spline
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_spline));
					IntPtr intPtr = *(IntPtr*)ptr;
					cs2ParticleSpline result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
					}
					return result;
				}
				// Stores through the write barrier for the same reason as m_pParam, and accepts
				// null, which clears the reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(em_suprise.PARAM_T.NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for PARAM_T fields, filled only by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_age;

			private static readonly IntPtr NativeFieldInfoPtr_age_temp;

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_rot;

			private static readonly IntPtr NativeFieldInfoPtr_spline;

			/// <summary>
			/// Handle for PARAM_T's native constructor, used only by the parameterless wrapper
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
