/*
 * Wraps a native IL2CPP object of class rain so managed code can create it, call its native Init,
 * Stop and Finalize, and read or write its fields directly in native memory. The static
 * constructor looks up the class pointer, field handles and method handles once, and every later
 * member depends on them. Each property adds a field's offset to the object's native address and
 * reads or writes the value there, while each method passes its arguments to il2cpp_runtime_invoke
 * and rethrows any native exception. The nested PARAM_T wraps the objects held in the m_pParam
 * array and finds its own class through rain's class pointer.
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
	/// Holds no managed state of its own: every value lives in the native object that the base
	/// wrapper points to, so two wrappers of one pointer see the same data.
	/// </summary>
	public class rain : Cs2ParticleBaseEx
	{

		/// <summary>
		/// Native field handle for m_frame, used by its property to look up the byte offset of the
		/// field inside the object on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_frame;

		private static readonly IntPtr NativeFieldInfoPtr_m_frame_alpha;

		private static readonly IntPtr NativeFieldInfoPtr_m_rad;

		private static readonly IntPtr NativeFieldInfoPtr_m_rad_alpha;

		private static readonly IntPtr NativeFieldInfoPtr_m_chance;

		/// <summary>
		/// Field handles like this one stay zero-initialised until the static constructor assigns
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_create;

		private static readonly IntPtr NativeFieldInfoPtr_m_reset;

		private static readonly IntPtr NativeFieldInfoPtr_m_scale;

		private static readonly IntPtr NativeFieldInfoPtr_m_pos;

		private static readonly IntPtr NativeFieldInfoPtr_m_width;

		private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

		private static readonly IntPtr NativeFieldInfoPtr_m_num;

		private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

		/// <summary>
		/// Method handles are found by metadata token, which names exactly one method in the
		/// assembly, so they do not depend on how the names read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

		/// <summary>
		/// Found by the static constructor like the other method handles, but no wrapper method in
		/// this class calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_Single_Single_0;

		/// <summary>
		/// The C# runtime runs this once, before the first instance is created or any static member
		/// is used.
		/// </summary>
		static rain()
        {
            // Must come first, because every field and method lookup below passes this class
            // pointer.
            Il2CppClassPointerStore<rain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "rain");
			// Runs the native class's static initialiser so the class is ready before its field
			// and method metadata are queried or objects are allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rain>.NativeClassPtr);
			rain.NativeFieldInfoPtr_m_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_frame");
			rain.NativeFieldInfoPtr_m_frame_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_frame_alpha");
			rain.NativeFieldInfoPtr_m_rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_rad");
			rain.NativeFieldInfoPtr_m_rad_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_rad_alpha");
			rain.NativeFieldInfoPtr_m_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_chance");
			rain.NativeFieldInfoPtr_m_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_create");
			rain.NativeFieldInfoPtr_m_reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_reset");
			rain.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_scale");
			rain.NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_pos");
			rain.NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_width");
			rain.NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_pParam");
			rain.NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "m_num");
			rain.NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain>.NativeClassPtr, "tbl_uv");
			// The token numbers stand as given and must match the assembly the class pointer came
			// from.
			rain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain>.NativeClassPtr, 100667927);
			rain.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain>.NativeClassPtr, 100667928);
			rain.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain>.NativeClassPtr, 100667929);
			rain.NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain>.NativeClassPtr, 100667930);
			rain.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain>.NativeClassPtr, 100667931);
			rain.NativeMethodInfoPtr_ResetPos_Private_Void_Int64_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain>.NativeClassPtr, 100667932);
			rain.NativeMethodInfoPtr_InitPos_Private_Void_Int64_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain>.NativeClassPtr, 100667933);
		}
		/// <summary>
		/// Allocates an uninitialised native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe rain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rain>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array fits a constructor that takes no parameters; the returned
            // value is ignored because the constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The out pointer is zero on success; if it is not, the native exception is thrown
            // here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Calls the native finaliser for this object, so running it twice runs the native cleanup
		/// twice.
		/// </summary>
		public unsafe void Finalize()
        {
            // The result is discarded; the call only makes the method fail early when the wrapper
            // is bound to no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is resolved against the object's actual class, so an override in a native
            // subclass runs in place of rain's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), rain.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Forwards to the native Init, again resolved virtually against the object's runtime
		/// class.
		/// </summary>
		public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array has one slot per native parameter; stack memory is enough because
            // il2cpp_runtime_invoke reads it only during this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), rain.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Same steps as Init, with the single STOPPARAM argument unboxed into the one-slot
		/// argument array.
		/// </summary>
		public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), rain.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor and Il2CppObjectPool.Get reach instances through this path.
		/// </summary>
		public rain(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The offset is fetched on every access. For example, an object at address 4096 with a
		/// field offset of 32 reads the four bytes at 4128.
		/// </summary>
		public unsafe int m_frame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_frame)));
            }
			// Writes straight into native memory with no barrier; that is enough here because an
			// int holds no object reference.
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_frame))) = value;
            }
		}

		/// <summary>
		/// Stored and read as a 32-bit int in the same way as m_frame.
		/// </summary>
		public unsafe int m_frame_alpha
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_frame_alpha)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_frame_alpha))) = value;
            }
		}

		/// <summary>
		/// Read and written as a 32-bit float at the field's offset; the stored bits are used as
		/// they are, with no range check.
		/// </summary>
		public unsafe float m_rad
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_rad)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_rad))) = value;
            }
		}

		public unsafe float m_rad_alpha
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_rad_alpha)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_rad_alpha))) = value;
            }
		}

		/// <summary>
		/// Read as an int; the wrapper puts no limits on the value.
		/// </summary>
		public unsafe int m_chance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_chance)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_chance))) = value;
            }
		}

		public unsafe int m_create
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_create)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_create))) = value;
            }
		}

		/// <summary>
		/// Same access pattern as m_create, through its own field handle.
		/// </summary>
		public unsafe int m_reset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_reset)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_reset))) = value;
            }
		}

		/// <summary>
		/// Float field, read and written directly at its offset like m_rad.
		/// </summary>
		public unsafe float m_scale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_scale)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_scale))) = value;
            }
		}

		/// <summary>
		/// Holds a single float, not a vector, even though PARAM_T stores positions as Vector3.
		/// </summary>
		public unsafe float m_pos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_pos)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_pos))) = value;
            }
		}

		public unsafe float m_width
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_width)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_width))) = value;
            }
		}

        /// <summary>
        /// Array of PARAM_T objects kept by the native object; the field holds a reference, not
        /// inline data.
        /// </summary>
        public unsafe Il2CppReferenceArray<rain.PARAM_T> m_pParam
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_pParam)));
                Il2CppReferenceArray<rain.PARAM_T> result;
                // A zero reference in native memory becomes null here, so callers must check
                // before indexing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for the native array pointer, so the elements are
                    // read live from native memory, not copied.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<rain.PARAM_T>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes must go through the write barrier so the native garbage
                // collector sees the new reference; assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_pParam))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// Plain int field; nothing in the wrapper ties it to the length of m_pParam.
		/// </summary>
		public unsafe int m_num
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_num)));
            }
			set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_m_num))) = value;
            }
		}

        /// <summary>
        /// Native array of Vector2 values stored inline in the array, read with the same null
        /// mapping as m_pParam.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> tbl_uv
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_tbl_uv)));
                Il2CppStructArray<Vector2> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with m_pParam, the new array reference is stored through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.NativeFieldInfoPtr_tbl_uv))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference type on the native side as well, so the elements of m_pParam are separate
        /// objects that can be null one by one.
        /// </summary>
        public class PARAM_T : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_age;

			private static readonly IntPtr NativeFieldInfoPtr_age_temp;

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_vel;

			private static readonly IntPtr NativeFieldInfoPtr_pos_old;

			private static readonly IntPtr NativeFieldInfoPtr_frame;

			private static readonly IntPtr NativeFieldInfoPtr_blend;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Finds the nested native class inside rain, so rain's class pointer must already be
			/// stored in Il2CppClassPointerStore&lt;rain&gt; when this runs.
			/// </summary>
			static PARAM_T()
            {
                Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<rain>.NativeClassPtr, "PARAM_T");
				// Initialises the nested class before its fields are looked up, the same order
				// rain's static constructor follows.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr);
				rain.PARAM_T.NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, "age");
				rain.PARAM_T.NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, "age_temp");
				rain.PARAM_T.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, "state");
				rain.PARAM_T.NativeFieldInfoPtr_vel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, "vel");
				rain.PARAM_T.NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, "pos_old");
				rain.PARAM_T.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, "frame");
				rain.PARAM_T.NativeFieldInfoPtr_blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, "blend");
				rain.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr, 100667934);
			}

			/// <summary>
			/// Creates a native PARAM_T and runs its native constructor; the new object is not
			/// placed in any rain's m_pParam until the caller stores it there.
			/// </summary>
			public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<rain.PARAM_T>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rain.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
			/// <summary>
			/// Used when Il2CppObjectPool.Get wraps an element read from m_pParam.
			/// </summary>
			public PARAM_T(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read at this element's own address plus the field offset, so each element
			/// holds its own value.
			/// </summary>
			public unsafe int age
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_age)));
                }
				set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_age))) = value;
                }
            }

			public unsafe int age_temp
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_age_temp)));
                }
				set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_age_temp))) = value;
                }
            }

			/// <summary>
			/// Stored as a raw int; the wrapper does not check which values are valid.
			/// </summary>
			public unsafe int state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_state)));
                }
				set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_state))) = value;
                }
            }

			/// <summary>
			/// The whole struct is copied out or in at once, so to change one component, read the
			/// value, change the copy and assign it back.
			/// </summary>
			public unsafe cs2ParticleVector3 vel
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(cs2ParticleVector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_vel)));
                }
				set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(cs2ParticleVector3*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_vel))) = value;
                }
            }

			/// <summary>
			/// Same copy semantics as vel: a Vector3 is copied out of native memory on read and
			/// written back whole on set.
			/// </summary>
			public unsafe Vector3 pos_old
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Vector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_pos_old)));
                }
				set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_pos_old))) = value;
                }
            }

			/// <summary>
			/// Float field, unlike the int m_frame on the outer object.
			/// </summary>
			public unsafe float frame
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_frame)));
                }
				set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_frame))) = value;
                }
            }

			/// <summary>
			/// Float field read and written at its offset with no clamping.
			/// </summary>
			public unsafe float blend
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_blend)));
                }
				set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((long)intPtr2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(rain.PARAM_T.NativeFieldInfoPtr_blend))) = value;
                }
            }
		}
    }
}
