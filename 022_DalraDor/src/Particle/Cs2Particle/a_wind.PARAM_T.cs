/*
 * Gives managed code read and write access to a per-particle record nested in a_wind, whose data
 * lives in an IL2CPP native object rather than in this wrapper. The static constructor resolves
 * the native class and then one field handle per property. Each property adds that field's byte
 * offset to the object's native address and reads or writes memory there. Value-typed fields are
 * copied in and out directly, while the reference-typed spline field uses a write barrier on store
 * and an object-pool lookup on load.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

public partial class a_wind : Cs2ParticleBaseEx
{
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native age field, resolved once by name in the static constructor; every
		/// access turns it into a byte offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_age_temp;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_spline;

		private static readonly IntPtr NativeFieldInfoPtr_pos_old;

		private static readonly IntPtr NativeFieldInfoPtr_vel;

		private static readonly IntPtr NativeFieldInfoPtr_visible;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int age
		{
			get
			{
				// The field address is the object's native base pointer plus the field offset:
				// with base B and offset 16, age is read as the 4 bytes at B+16.
				IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
				int result = *(int*)(void*)tempNativePointer;
				return result;
			}
			set
			{
				int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				*ptr = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
				int result = *(int*)(void*)tempNativePointer;
				return result;
			}
			set
			{
				int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
				*ptr = value;
			}
		}

		public unsafe int state
		{
			get
			{
				IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				int result = *(int*)(void*)tempNativePointer;
				return result;
			}
			set
			{
				int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				*ptr = value;
			}
		}

		public unsafe cs2ParticleSpline spline
		{
			get
			{
				IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
				// The field holds a native object pointer, read at pointer width.
				IntPtr pointer = *(nint*)(void*)tempNativePointer;
				cs2ParticleSpline result;
				// A zero pointer means no spline is assigned, so null is returned instead of a
				// wrapper.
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
				// Reference stores go through the write-barrier helper so the IL2CPP garbage
				// collector sees the new reference; a null value is accepted because it is
				// converted with Il2CppObjectBaseToPtr rather than the NotNull variant.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 pos_old
		{
			get
			{
				IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old);
				// The Vector3 is returned as a copy, so changing its components does not touch the
				// native field; assign the whole property to write back.
				Vector3 result = *(Vector3*)(void*)tempNativePointer;
				return result;
			}
			set
			{
				Vector3* ptr = (Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
				*ptr = value;
			}
		}

		public unsafe cs2ParticleVector3 vel
		{
			get
			{
				IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel);
				// The native bytes are reinterpreted in place, so the managed cs2ParticleVector3
				// layout must match the native field's layout byte for byte.
				cs2ParticleVector3 result = *(cs2ParticleVector3*)(void*)tempNativePointer;
				return result;
			}
			set
			{
				cs2ParticleVector3* ptr = (cs2ParticleVector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vel));
				*ptr = value;
			}
		}

		public unsafe int visible
		{
			get
			{
				IntPtr tempNativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
				int result = *(int*)(void*)tempNativePointer;
				return result;
			}
			set
			{
				int* ptr = (int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
				*ptr = value;
			}
		}

		static PARAM_T()
		{
			// The nested native class is found through the outer a_wind class pointer, so that
			// pointer must be set before this runs.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<a_wind>.NativeClassPtr, "PARAM_T");
			// Runs the native class initializer before any field handle is read or instance
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "vel");
			NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "visible");
			// The native constructor is located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668024);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception reported by the native constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
