/*
 * Wraps a native record nested in em_notice so managed code can build one and read or write its
 * five fields. The static constructor finds the native class and caches one handle per field and
 * one for the constructor. Each property adds its field's offset to the object's native address
 * and reads or writes memory there. Numbers are copied as raw values, while the spline reference
 * is wrapped from the object pool on reads and stored through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DalraDor.Particle.Cs2Particle;

public partial class em_notice
{
	public class PARAM_T : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles start at zero and are filled once by the static constructor; every accessor
		/// below reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_rot;

		private static readonly nint NativeFieldInfoPtr_spline;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public int age
		{
			get
			{
				unsafe
				{
					// The address is the native base plus the runtime's byte offset, so base
					// 0x1000 with offset 0x10 reads the int at 0x1010.
					long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age);
					return *(int*)num;
				}
			}
			set
			{
				unsafe
				{
					*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
				}
			}
		}

		public int age_temp
		{
			get
			{
				unsafe
				{
					long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp);
					return *(int*)num;
				}
			}
			set
			{
				unsafe
				{
					*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
				}
			}
		}

		public int state
		{
			get
			{
				unsafe
				{
					long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
					return *(int*)num;
				}
			}
			set
			{
				unsafe
				{
					*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
				}
			}
		}

		public float rot
		{
			get
			{
				unsafe
				{
					long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot);
					return *(float*)num;
				}
			}
			set
			{
				unsafe
				{
					*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
				}
			}
		}

		public cs2ParticleSpline spline
		{
			get
			{
				unsafe
				{
					long num = (long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline);
					IntPtr intPtr = *(IntPtr*)num;
					cs2ParticleSpline result;
					// A zero native reference becomes null, so the pool is never asked to wrap
					// address zero.
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<cs2ParticleSpline>(intPtr);
						return result;
					}
					result = null;
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// The write-barrier stub lets the native garbage collector see the new
					// reference, and a null value stores zero, which clears the field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor and rethrows any native exception
		/// reported in intPtr.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}

		static PARAM_T()
		{
			// The nested lookup must come first, because class init and every field lookup take
			// this class pointer.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.Particle.Cs2Particle.em_notice>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667769);
		}
	}
}
