/*
 * Wraps a particle-effect object that lives in the IL2CPP runtime so managed code can create it,
 * call its native Init, Stop and Finalize, and read or write its fields in native memory. The
 * static constructor resolves the class pointer plus one handle per field and method, and every
 * member depends on those handles. Each field property adds the field's runtime offset to the
 * object's native address, then reads or writes raw memory for value fields or goes through a
 * write barrier for object references. The nested PARAM_T wraps per-particle records, which the
 * m_pParam array holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
	/// <summary>
	/// The wrapper holds only a native pointer, so two wrappers over the same pointer see and
	/// change the same field data.
	/// </summary>
	public class s_020402 : Cs2ParticleBaseEx
	{
		/// <summary>
		/// Allocates the native object first, hands its pointer to the pointer constructor so the
		/// wrapper is bound, then runs the native constructor on it; running the constructor before
		/// allocation would have no object to target.
		/// </summary>
		public unsafe s_020402() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_020402>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the constructor handle directly rather than through virtual lookup, so the
			// constructor declared by this class runs even for a derived native type; the null
			// argument array means it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(s_020402.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the runtime type's override of the native finalizer and runs it on this object,
		/// turning any native exception into a managed throw.
		/// </summary>
		public unsafe void Finalize()
		{
			// Called only for its check that the wrapper holds a native pointer; the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), s_020402.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the parameter to the native Init implementation chosen by the object's runtime
		/// type, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot because the native method takes one argument; the slot holds a
			// pointer to the unboxed struct data, not to the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// il2cpp_object_get_virtual_method maps the base method handle to the override for
			// this object's actual class before invoking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), s_020402.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer from the runtime becomes a managed exception here; zero
			// means the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch pattern as Init: unboxes the stop parameter, picks the runtime type's
		/// override and rethrows any native exception.
		/// </summary>
		public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), s_020402.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor, so
		/// fields keep whatever values the object already has.
		/// </summary>
		public s_020402(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Array of per-particle records stored as an object reference. The getter reads the
		/// pointer at the field's offset and maps zero to null. Any other value gets a wrapper from
		/// the object pool.
		/// </summary>
		public unsafe Il2CppReferenceArray<s_020402.PARAM_T> m_pParam
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.NativeFieldInfoPtr_m_pParam);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				Il2CppReferenceArray<s_020402.PARAM_T> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<s_020402.PARAM_T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's write barrier so the garbage
				// collector notices the changed reference; a plain memory write could let the
				// referenced array be collected while still in use.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(s_020402.NativeFieldInfoPtr_m_pParam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written in place with no barrier, since it holds no reference.
		/// Example: if the resolved offset is 16, the getter reads the four bytes that start 16
		/// bytes past the object's native address.
		/// </summary>
		public unsafe int m_num
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num))) = value;
			}
		}

		/// <summary>
		/// Spline object reference, handled like m_pParam: zero in memory reads as null, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe cs2ParticleSpline m_entry
		{
			get
			{
				IntPtr pointer = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entry));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entry), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields like this one are copied straight to or from native memory; the pointer
		/// cast does no type check, so the C# type must match the native field's layout.
		/// </summary>
		public unsafe float m_posx
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx))) = value;
			}
		}

		public unsafe float m_posy
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy))) = value;
			}
		}

		public unsafe float m_scale
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale))) = value;
			}
		}

		public unsafe float m_length
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length))) = value;
			}
		}

		public unsafe float m_vel_x
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_x))) = value;
			}
		}

		public unsafe float m_rand_x
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_x))) = value;
			}
		}

		/// <summary>
		/// Read and written as a four-byte int, unlike the float m_vel_x, so assigning a fractional
		/// velocity here is not possible through this property.
		/// </summary>
		public unsafe int m_vel_y
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vel_y))) = value;
			}
		}

		public unsafe float m_rand_y
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand_y))) = value;
			}
		}

		public unsafe float m_round
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_round))) = value;
			}
		}

		/// <summary>
		/// Frame counts for this effect, stored as ints and read or written directly at their
		/// offsets, like m_moveframe and m_outframe below.
		/// </summary>
		public unsafe int m_visibleframe
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe))) = value;
			}
		}

		public unsafe int m_moveframe
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe))) = value;
			}
		}

		public unsafe int m_outframe
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe))) = value;
			}
		}

		/// <summary>
		/// Array of Vector2 values held by reference. A zero pointer reads as null, and the setter
		/// uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> tbl_uv
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				Il2CppStructArray<Vector2> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(s_020402.NativeFieldInfoPtr_tbl_uv), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps one per-particle record, a native object with its own class pointer, so each
		/// record can hold age, state, spline, position and motion values.
		/// </summary>
		public class PARAM_T : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native record and runs its constructor directly, in the same order as
			/// the outer constructor.
			/// </summary>
			public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(s_020402.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public PARAM_T(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer fields of the record are accessed at offsets resolved in PARAM_T's static
			/// constructor, not the outer class's.
			/// </summary>
			public unsafe int age
			{
				get
				{
					return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_age)));
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_age))) = value;
				}
			}

			public unsafe int age_temp
			{
				get
				{
					return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_age_temp)));
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_age_temp))) = value;
				}
			}

			public unsafe int state
			{
				get
				{
					return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_state)));
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_state))) = value;
				}
			}

			/// <summary>
			/// Per-record spline reference: zero reads as null, and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe cs2ParticleSpline spline
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_spline);
					IntPtr intPtr = *(IntPtr*)((void*)pointer);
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
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copies all twelve bytes of the Vector3 out of native memory, so changing the
			/// returned value does nothing until it is assigned back through the setter.
			/// </summary>
			public unsafe Vector3 pos_old
			{
				get
				{
					return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_pos_old)));
				}
				set
				{
					*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_pos_old))) = value;
				}
			}

			/// <summary>
			/// Returns a copy of the struct; to change the native velocity, modify a local copy and
			/// assign the whole value back.
			/// </summary>
			public unsafe cs2ParticleVector3 vel
			{
				get
				{
					return *(cs2ParticleVector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_vel)));
				}
				set
				{
					*(cs2ParticleVector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_vel))) = value;
				}
			}

			public unsafe float rot
			{
				get
				{
					return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_rot)));
				}
				set
				{
					*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_020402.PARAM_T.NativeFieldInfoPtr_rot))) = value;
				}
			}

			/// <summary>
			/// Field and constructor handles for the nested record type, set once by its static
			/// constructor and read by every property above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_age;
			private static readonly IntPtr NativeFieldInfoPtr_age_temp;
			private static readonly IntPtr NativeFieldInfoPtr_state;
			private static readonly IntPtr NativeFieldInfoPtr_spline;
			private static readonly IntPtr NativeFieldInfoPtr_pos_old;
			private static readonly IntPtr NativeFieldInfoPtr_vel;
			private static readonly IntPtr NativeFieldInfoPtr_rot;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs before any PARAM_T member is used and fills the handles its properties depend
			/// on.
			/// </summary>
			static PARAM_T()
			{
				// Finds the record class as a nested type of the outer class pointer, so that
				// outer pointer must already be resolved.
				Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "PARAM_T");
				// Runs the native class's own initialization so its static data is ready before
				// fields or methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr);
				// Field handles are looked up by name; a name that differs from the native field
				// would leave the property with a handle that cannot be used.
				s_020402.PARAM_T.NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, "age");
				s_020402.PARAM_T.NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, "age_temp");
				s_020402.PARAM_T.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, "state");
				s_020402.PARAM_T.NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, "spline");
				s_020402.PARAM_T.NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, "pos_old");
				s_020402.PARAM_T.NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, "vel");
				s_020402.PARAM_T.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, "rot");
				// The constructor handle is found by its metadata token within the record class,
				// not by name.
				s_020402.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_020402.PARAM_T>.NativeClassPtr, 100668120);
			}
		}

		/// <summary>
		/// Resolves the native class from its assembly, namespace and name, then fills each field
		/// and method handle; C# runs this before the first member access, so every property and
		/// call sees ready handles.
		/// </summary>
		static s_020402()
		{
			Il2CppClassPointerStore<s_020402>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_020402");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_020402>.NativeClassPtr);
			// Each handle is looked up by the native field name; the properties later turn it into
			// a byte offset through il2cpp_field_get_offset.
			s_020402.NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_pParam");
			s_020402.NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_num");
			s_020402.NativeFieldInfoPtr_m_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_entry");
			s_020402.NativeFieldInfoPtr_m_posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_posx");
			s_020402.NativeFieldInfoPtr_m_posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_posy");
			s_020402.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_scale");
			s_020402.NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_length");
			s_020402.NativeFieldInfoPtr_m_vel_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_vel_x");
			s_020402.NativeFieldInfoPtr_m_rand_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_rand_x");
			s_020402.NativeFieldInfoPtr_m_vel_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_vel_y");
			s_020402.NativeFieldInfoPtr_m_rand_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_rand_y");
			s_020402.NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_round");
			s_020402.NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_visibleframe");
			s_020402.NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_moveframe");
			s_020402.NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "m_outframe");
			s_020402.NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_020402>.NativeClassPtr, "tbl_uv");
			// Method handles are looked up by metadata token. Init, Stop and Finalize pass these
			// handles to virtual lookup, while the constructor handle is invoked directly.
			s_020402.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_020402>.NativeClassPtr, 100668114);
			s_020402.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_020402>.NativeClassPtr, 100668115);
			s_020402.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_020402>.NativeClassPtr, 100668116);
			s_020402.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_020402>.NativeClassPtr, 100668117);
			s_020402.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_020402>.NativeClassPtr, 100668118);
			s_020402.NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_020402>.NativeClassPtr, 100668119);
		}

		/// <summary>
		/// Handles for the outer class's fields and methods, written only by the static constructor
		/// and read on every property access or call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_pParam;
		private static readonly IntPtr NativeFieldInfoPtr_m_num;
		private static readonly IntPtr NativeFieldInfoPtr_m_entry;
		private static readonly IntPtr NativeFieldInfoPtr_m_posx;
		private static readonly IntPtr NativeFieldInfoPtr_m_posy;
		private static readonly IntPtr NativeFieldInfoPtr_m_scale;
		private static readonly IntPtr NativeFieldInfoPtr_m_length;
		private static readonly IntPtr NativeFieldInfoPtr_m_vel_x;
		private static readonly IntPtr NativeFieldInfoPtr_m_rand_x;
		private static readonly IntPtr NativeFieldInfoPtr_m_vel_y;
		private static readonly IntPtr NativeFieldInfoPtr_m_rand_y;
		private static readonly IntPtr NativeFieldInfoPtr_m_round;
		private static readonly IntPtr NativeFieldInfoPtr_m_visibleframe;
		private static readonly IntPtr NativeFieldInfoPtr_m_moveframe;
		private static readonly IntPtr NativeFieldInfoPtr_m_outframe;
		private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;
	}
}
