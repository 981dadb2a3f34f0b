/*
 * A managed wrapper over the native em_sigh particle emitter class, which derives from
 * Cs2ParticleBaseEx, in the IL2CPP runtime. The static constructor looks up the native class, then
 * its field handles by name and its method handles by metadata token, and every member below uses
 * those handles. Properties read and write the wrapped object's memory directly at the offset the
 * runtime reports for each field. Init, Stop, Finalize and the parameterless constructor pass
 * their arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * nested PARAM_T wraps the per-particle records that m_pParam holds as an array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using DalraDor.Particle;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
	/// <summary>
	/// Each instance is only a handle to a native object, so all state lives in native memory, and
	/// two wrappers over one pointer see the same fields.
	/// </summary>
	public class em_sigh : Cs2ParticleBaseEx
	{
		/// <summary>
		/// Field handles are set once in the static constructor and never change. Each property
		/// passes its handle to il2cpp_field_get_offset to find where its value sits inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_pos;

		private static readonly IntPtr NativeFieldInfoPtr_m_flip;

		private static readonly IntPtr NativeFieldInfoPtr_m_scale;

		private static readonly IntPtr NativeFieldInfoPtr_m_length;

		private static readonly IntPtr NativeFieldInfoPtr_m_state0frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_state1frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

		private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

		private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

		private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

		private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so the token values must
		/// match the loaded Assembly-CSharp.dll.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here. The
		/// parameterless constructor chains through this one after allocating.
		/// </summary>
		public em_sigh(IntPtr pointer) : base(pointer)
		{
		}

		static em_sigh()
		{
			// The native class must be resolved first, because every later field and method lookup
			// in this constructor is made against this pointer.
			Il2CppClassPointerStore<em_sigh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_sigh");
			// Runs the native class's static initializer so that its statics are ready before any
			// field is accessed or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_sigh>.NativeClassPtr);
			NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_pos");
			NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_flip");
			NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_scale");
			NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_length");
			NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_state0frame");
			NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_state1frame");
			NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_pParam");
			NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_vAdjust");
			NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_vTemp");
			NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "m_vPlaneBase");
			NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "tbl_uv");
			// The tokens are opaque identifiers and are not computed from anything here. Changing
			// one binds the wrapper to a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, 100667794u);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, 100667795u);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, 100667796u);
			NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, 100667797u);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, 100667798u);
			NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, 100667799u);
		}

		/// <summary>
		/// Allocates a raw native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on it. The native side is therefore already allocated before
		/// its constructor body executes.
		/// </summary>
		public unsafe em_sigh()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_sigh>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// Null is passed as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// A non-zero exceptionPtr means the native code threw. That exception is raised here
			// as a managed exception, so callers never see a half-silent failure.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the virtual slot on the actual native object before invoking it, so an override
		/// in a native subclass is the one that runs.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Dispatches virtually through the native object, so a native override of Init runs
		/// instead of this class's own entry when one exists.
		/// </summary>
		public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Holds one argument pointer on the stack for the duration of the call. Unboxing p
			// gives a pointer to its data, which is the form runtime_invoke takes for a value-type
			// parameter.
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p))
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Follows the same pattern as Init: the STOPPARAM is unboxed into a single stack slot, and
		/// the call is resolved virtually on the native object.
		/// </summary>
		public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p))
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The getter returns a copy of the native vector. To change a single component, read the
		/// value, modify it, and assign the whole value back, or the change is lost.
		/// </summary>
		public unsafe cs2ParticleVector3 m_pos
		{
			get
			{
				// The field offset is queried on every access rather than cached. Adding it to the
				// object address gives the exact location of m_pos.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos);
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
			}
		}

		/// <summary>
		/// The int is read and written in place with no range check, so any value is stored as
		/// given.
		/// </summary>
		public unsafe int m_flip
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
			}
		}

		/// <summary>
		/// Holds a raw float in native memory. Writes take effect at once for native code that
		/// reads the field next.
		/// </summary>
		public unsafe float m_scale
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
			}
		}

		public unsafe float m_length
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
			}
		}

		/// <summary>
		/// This int field is read and written directly at its offset with no validation.
		/// </summary>
		public unsafe int m_state0frame
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
			}
		}

		/// <summary>
		/// This int field is read and written directly at its offset with no validation.
		/// </summary>
		public unsafe int m_state1frame
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
			}
		}

		/// <summary>
		/// Exposes a reference field holding an array of PARAM_T records, one entry per particle.
		/// </summary>
		public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam);
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero native pointer means the field is unset, and the getter maps that to null
				// instead of wrapping an invalid address.
				if (intPtr != IntPtr.Zero)
				{
					// The object pool returns a wrapper for the native pointer rather than copying
					// the array, so changes to elements are seen by native code.
					return Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write-barrier stub, not by a plain
				// store, so the runtime's garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like m_pos, this returns a copy. Write the whole vector back to change it.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vAdjust
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust);
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
			}
		}

		/// <summary>
		/// This vector is a copy on read and must be assigned back in full to change it.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vTemp
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp);
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
			}
		}

		/// <summary>
		/// This vector is a copy on read and must be assigned back in full to change it.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vPlaneBase
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase);
				return *(cs2ParticleVector3*)ptr;
			}
			set
			{
				*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
			}
		}

		/// <summary>
		/// A native array of Vector2 values. The getter returns null when the field holds no array.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> tbl_uv
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer is reported as null, and any other pointer is wrapped by the
				// pool.
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because this field holds an object reference, the
				// same as in m_pParam.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps one native per-particle record. Instances are normally reached through
		/// em_sigh.m_pParam.
		/// </summary>
		public class PARAM_T : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_age;

			private static readonly IntPtr NativeFieldInfoPtr_age_temp;

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_rot;

			private static readonly IntPtr NativeFieldInfoPtr_pos;

			private static readonly IntPtr NativeFieldInfoPtr_spline;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public PARAM_T(IntPtr pointer)
				: base(pointer)
			{
			}

			static PARAM_T()
			{
				// PARAM_T is found as a nested type of em_sigh, so this lookup needs em_sigh's
				// class pointer to be set already.
				Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_sigh>.NativeClassPtr, "PARAM_T");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
				NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
				NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
				NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
				NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
				NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
				// The constructor token has to match the loaded assembly, just as the tokens in
				// em_sigh's static constructor do.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667800u);
			}

			/// <summary>
			/// Allocates a new native record and runs its native constructor, rethrowing any native
			/// exception. This is needed before the record can be stored into m_pParam.
			/// </summary>
			public unsafe PARAM_T()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
			{
				IntPtr exceptionPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			public unsafe int age
			{
				get
				{
					// Reads age straight from the record's memory at the offset the runtime
					// reports.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
				}
			}

			public unsafe int age_temp
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
				}
			}

			public unsafe int state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
				}
			}

			public unsafe float rot
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot);
					return *(float*)ptr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
				}
			}

			/// <summary>
			/// The getter returns a copy of the position vector, so assign a whole new value to
			/// move the record.
			/// </summary>
			public unsafe cs2ParticleVector3 pos
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
					return *(cs2ParticleVector3*)ptr;
				}
				set
				{
					*(cs2ParticleVector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
				}
			}

			public unsafe cs2ParticleSpline spline
			{
				get
				{
					// Reads the stored object pointer first, so that an unset spline can be
					// reported as null.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
					IntPtr intPtr = *(IntPtr*)ptr;
					if (intPtr != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the spline reference through the write barrier so the collector keeps
					// track of it.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
