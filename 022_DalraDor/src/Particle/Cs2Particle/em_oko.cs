/*
 * Exposes a native particle class and its nested PARAM_T type to managed code by holding a pointer
 * to each native object and reading or writing its fields at offsets the runtime reports. The
 * static constructors must run first: they find the native classes, initialise them, and cache
 * field and method handles by name or token, and every accessor and call below depends on those
 * handles. Field accessors add a field's offset to the object's address and read or write there
 * directly. Constructors and the Finalize, Init and Stop methods forward to the native methods
 * through the runtime's invoke call, and any native exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DalraDor.Particle;
namespace DalraDor.Particle.Cs2Particle
{
	/// <summary>
	/// Holds no managed state of its own; every property reads and writes the native object this
	/// wrapper points at, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class em_oko : Cs2ParticleBaseEx
	{
		/// <summary>
		/// Each of these handles is set once in the static constructor and used only to ask the
		/// runtime for the field's offset when a property is read or written.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_pos;

		private static readonly nint NativeFieldInfoPtr_m_flip;

		private static readonly nint NativeFieldInfoPtr_m_scale;

		private static readonly nint NativeFieldInfoPtr_m_length;

		private static readonly nint NativeFieldInfoPtr_m_chance;

		private static readonly nint NativeFieldInfoPtr_m_create;

		private static readonly nint NativeFieldInfoPtr_m_state0frame;

		private static readonly nint NativeFieldInfoPtr_m_state1frame;

		private static readonly nint NativeFieldInfoPtr_m_state2frame;

		private static readonly nint NativeFieldInfoPtr_m_pParam;

		private static readonly nint NativeFieldInfoPtr_m_num;

		private static readonly nint NativeFieldInfoPtr_m_halfsize;

		private static readonly nint NativeFieldInfoPtr_m_vAdjust;

		private static readonly nint NativeFieldInfoPtr_m_vTemp;

		private static readonly nint NativeFieldInfoPtr_m_vPlaneBase;

		/// <summary>
		/// Managed view of the native nested type PARAM_T, with the same pointer-plus-offset field
		/// access as the outer class.
		/// </summary>
		public class PARAM_T : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_age;

			private static readonly nint NativeFieldInfoPtr_age_temp;

			private static readonly nint NativeFieldInfoPtr_state;

			private static readonly nint NativeFieldInfoPtr_rot;

			private static readonly nint NativeFieldInfoPtr_spline;

			private static readonly nint NativeFieldInfoPtr_state0frame;

			private static readonly nint NativeFieldInfoPtr_state1frame;

			private static readonly nint NativeFieldInfoPtr_state2frame;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Must run before any PARAM_T field or constructor is used, because every accessor
			/// needs the handles stored here.
			/// </summary>
			static PARAM_T()
			{
				// The nested type is found through the outer class's pointer, so em_oko's class
				// pointer has to be set before this line can succeed.
				Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "PARAM_T");
				// Runs the native class's static initialisation so the native type is ready before
				// its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
				NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
				NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
				NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
				NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
				NativeFieldInfoPtr_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state0frame");
				NativeFieldInfoPtr_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state1frame");
				NativeFieldInfoPtr_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state2frame");
				// The constructor is looked up by metadata token rather than by name; the returned
				// handle is what the parameterless constructor invokes.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100667776);
			}

			/// <summary>
			/// Allocates a native object first, wraps it through the pointer constructor, then runs
			/// the native constructor on it, so the fields hold their native defaults only once the
			/// invoke below returns.
			/// </summary>
			public unsafe PARAM_T()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// The constructor takes no arguments, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns any exception the native constructor reported through the out parameter
				// into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public PARAM_T(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int age
			{
				get
				{
					// Address of the field is the object's base address plus the offset the
					// runtime reports for that field handle; the getter then reads four bytes
					// there as an int.
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
					return *(int*)(void*)intPtr;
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
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
					return *(int*)(void*)intPtr;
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
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
				}
			}

			public unsafe float rot
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
				}
			}

			public unsafe cs2ParticleSpline spline
			{
				get
				{
					// The field holds a reference, so what sits at the offset is a native object
					// pointer, not the value itself.
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
					IntPtr ptr = *(IntPtr*)(void*)intPtr;
					// A zero pointer is returned as null; otherwise the object pool supplies a
					// managed wrapper for that native object.
					return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write-barrier helper so the garbage
					// collector is told about the new reference; passing null stores a zero
					// pointer and clears the field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int state0frame
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state0frame)) = value;
				}
			}

			public unsafe int state1frame
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state1frame)) = value;
				}
			}

			public unsafe int state2frame
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state2frame));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state2frame)) = value;
				}
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

		private static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

		private static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0;

		public unsafe cs2ParticleVector3 m_pos
		{
			get
			{
				// Dereferencing the struct pointer yields a copy, so changing a member of the
				// returned vector does not touch the native field; assign the whole vector back
				// through the setter to change it.
				return *(cs2ParticleVector3*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)));
			}
			set
			{
				*(cs2ParticleVector3*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
			}
		}

		public unsafe int m_flip
		{
			get
			{
				return *(int*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flip)) = value;
			}
		}

		public unsafe float m_scale
		{
			get
			{
				return *(float*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
			}
		}

		public unsafe float m_length
		{
			get
			{
				return *(float*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length)) = value;
			}
		}

		public unsafe int m_chance
		{
			get
			{
				return *(int*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chance)) = value;
			}
		}

		public unsafe int m_create
		{
			get
			{
				return *(int*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_create)) = value;
			}
		}

		public unsafe int m_state0frame
		{
			get
			{
				return *(int*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state0frame)) = value;
			}
		}

		public unsafe int m_state1frame
		{
			get
			{
				return *(int*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state1frame)) = value;
			}
		}

		public unsafe int m_state2frame
		{
			get
			{
				return *(int*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state2frame)) = value;
			}
		}

		/// <summary>
		/// Native array of PARAM_T objects; read and written as one reference, so replacing it
		/// swaps the whole array rather than its elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				// A zero pointer means no array is stored, and the getter returns null instead of
				// a wrapper.
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the other reference field; assigning null leaves the
				// native field empty.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int m_num
		{
			get
			{
				return *(int*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
			}
		}

		public unsafe float m_halfsize
		{
			get
			{
				return *(float*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_halfsize)) = value;
			}
		}

		public unsafe cs2ParticleVector3 m_vAdjust
		{
			get
			{
				return *(cs2ParticleVector3*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vAdjust)) = value;
			}
		}

		public unsafe cs2ParticleVector3 m_vTemp
		{
			get
			{
				return *(cs2ParticleVector3*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTemp)) = value;
			}
		}

		public unsafe cs2ParticleVector3 m_vPlaneBase
		{
			get
			{
				return *(cs2ParticleVector3*)(void*)((nint)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vPlaneBase)) = value;
			}
		}

		/// <summary>
		/// Same three steps as PARAM_T's constructor: allocate the native object, wrap it, then
		/// invoke the native constructor and rethrow any exception it raised.
		/// </summary>
		public unsafe em_oko()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_oko>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Finalize method on this object; it does not take part in managed
		/// finalisation.
		/// </summary>
		public unsafe void Finalize()
		{
			// Its only effect is to fail before anything is invoked when this wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The virtual method is resolved against the object's actual native class, so an
			// override in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Init override, dispatched virtually as in Finalize.
		/// </summary>
		public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Stop override with the same single-argument layout as Init.
		/// </summary>
		public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when the native object already exists, for example by the object pool, and does not
		/// run the native constructor.
		/// </summary>
		public em_oko(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of this class is used and fills every handle the properties and
		/// methods rely on.
		/// </summary>
		static em_oko()
		{
			// The class is looked up by assembly, namespace and name; it must be found before any
			// field or method below can be resolved against it.
			Il2CppClassPointerStore<em_oko>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_oko");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<em_oko>.NativeClassPtr);
			// Fields are resolved by their native names, so a name that does not match the native
			// class leaves its handle unresolved.
			NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_pos");
			NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_flip");
			NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_scale");
			NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_length");
			NativeFieldInfoPtr_m_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_chance");
			NativeFieldInfoPtr_m_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_create");
			NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_state0frame");
			NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_state1frame");
			NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_state2frame");
			NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_pParam");
			NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_num");
			NativeFieldInfoPtr_m_halfsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_halfsize");
			NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_vAdjust");
			NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_vTemp");
			NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<em_oko>.NativeClassPtr, "m_vPlaneBase");
			// Methods are resolved by metadata token rather than by name; each handle is matched
			// to the wrapper method that invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_oko>.NativeClassPtr, 100667770);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_oko>.NativeClassPtr, 100667771);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_oko>.NativeClassPtr, 100667772);
			NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_oko>.NativeClassPtr, 100667773);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_oko>.NativeClassPtr, 100667774);
			NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<em_oko>.NativeClassPtr, 100667775);
		}
	}
}
