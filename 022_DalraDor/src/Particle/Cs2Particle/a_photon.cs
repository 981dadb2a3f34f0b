/*
 * Exposes the native IL2CPP class a_photon, a Cs2ParticleBaseEx subclass, and its nested PARAM_T
 * to managed code as thin wrappers that hold only a pointer to the native object. The static
 * constructors look up each native class once, initialize it, and cache field and method handles.
 * Every property then adds a field offset to the object pointer and reads or writes that memory in
 * place, so no value is kept on the managed side. Reference-typed fields are read through the
 * object pool and written through a write-barrier stub, while numeric and vector fields are copied
 * directly. The constructors, Finalize, Init and Stop forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using MessagePack;
using DalraDor;
using DalraDor.Script;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using DalraDor.Particle.Cs2Particle;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace DalraDor.Particle.Cs2Particle
{
	/// <summary>
	/// All state lives in native memory at base.Pointer, so two wrappers around the same pointer
	/// always see the same values.
	/// </summary>
	public class a_photon : Cs2ParticleBaseEx
	{
		/// <summary>
		/// Handle of the native m_pParam field, set by the static constructor; the byte offset it
		/// yields is queried again on every property access rather than stored.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr_m_pParam;

		private unsafe static readonly nint NativeFieldInfoPtr_m_pos_x;

		private unsafe static readonly nint NativeFieldInfoPtr_m_pos_y;

		private unsafe static readonly nint NativeFieldInfoPtr_m_size_x;

		private unsafe static readonly nint NativeFieldInfoPtr_m_size_y;

		private unsafe static readonly nint NativeFieldInfoPtr_m_size_z;

		private unsafe static readonly nint NativeFieldInfoPtr_m_scale;

		private unsafe static readonly nint NativeFieldInfoPtr_m_visibleframe;

		private unsafe static readonly nint NativeFieldInfoPtr_m_moveframe;

		private unsafe static readonly nint NativeFieldInfoPtr_m_outframe;

		private unsafe static readonly nint NativeFieldInfoPtr_m_add_per_sec;

		private unsafe static readonly nint NativeFieldInfoPtr_m_addnum;

		private unsafe static readonly nint NativeFieldInfoPtr_m_num;

		private unsafe static readonly nint NativeFieldInfoPtr_tbl_uv;

		/// <summary>
		/// Method handles resolved once in the static constructor; the constructor, Finalize, Init
		/// and Stop wrappers below hand them to il2cpp_runtime_invoke.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

		private unsafe static readonly nint NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

		private unsafe static readonly nint NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

		/// <summary>
		/// Wraps a native PARAM_T object; entries of m_pParam are instances of this type.
		/// </summary>
		public class PARAM_T : Il2CppSystem.Object
		{
			private unsafe static readonly nint NativeFieldInfoPtr_age;

			private unsafe static readonly nint NativeFieldInfoPtr_age_temp;

			private unsafe static readonly nint NativeFieldInfoPtr_state;

			private unsafe static readonly nint NativeFieldInfoPtr_spline;

			private unsafe static readonly nint NativeFieldInfoPtr_pos_old;

			private unsafe static readonly nint NativeFieldInfoPtr_end;

			private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The getter adds the field offset to the object pointer and dereferences the result
			/// as an int; the setter stores straight into that slot with no write barrier, because
			/// the field holds no object reference.
			/// </summary>
			public unsafe int age
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access as age, at the age_temp offset.
			/// </summary>
			public unsafe int age_temp
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
				}
			}

			public unsafe int state
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Unlike the value fields, this slot holds a reference to another native object, so
			/// reads and writes need the extra steps below.
			/// </summary>
			public unsafe cs2ParticleSpline spline
			{
				get
				{
					// The slot holds a raw native reference: zero maps to null, and any other
					// value is turned into a managed cs2ParticleSpline wrapper by
					// Il2CppObjectPool.
					nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
					cs2ParticleSpline result;
					if (intPtr == 0)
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
					// Resolves this object's pointer, failing if the wrapper has no native object,
					// then computes the slot address and converts value, where null becomes zero.
					nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldPointer = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
					nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The store goes through the write-barrier stub rather than a raw pointer
					// write so the native garbage collector learns of the new reference.
					IL2CPP.FieldWriteWbarrierStub(value2, fieldPointer, value3);
				}
			}

			/// <summary>
			/// Vector3 is copied by value out of and into the native slot; changing a component of
			/// the returned copy leaves native memory untouched, so the whole vector must be
			/// assigned back.
			/// </summary>
			public unsafe Vector3 pos_old
			{
				get
				{
					return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
				}
				set
				{
					*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
				}
			}

			public unsafe float end
			{
				get
				{
					return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
				}
				set
				{
					*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
				}
			}

			/// <summary>
			/// Runs once before PARAM_T is first used; every accessor and the constructor depend on
			/// the handles it fills in.
			/// </summary>
			static PARAM_T()
			{
				// The nested class is found through a_photon's class pointer, so that pointer must
				// already be set when this lookup runs.
				Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "PARAM_T");
				// Native class initialization runs before any field is queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
				NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
				NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
				NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
				NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
				NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "end");
				// The native constructor is located by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668009u);
			}

			/// <summary>
			/// Allocates a fresh native PARAM_T, wraps it through the pointer constructor, then
			/// runs the native parameterless constructor on it.
			/// </summary>
			public unsafe PARAM_T()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
			{
				nint exc;
				void** intPtr = null;
				// A null argument array is passed because the constructor takes no parameters; the
				// returned pointer is not used.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Turns a native exception reported through exc into a managed throw; without this
				// call a failing native constructor would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any constructor; the allocating
			/// constructor above goes through here.
			/// </summary>
			public PARAM_T(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native array of PARAM_T references; the getter returns the pooled wrapper over that same
		/// native array rather than a copy of it.
		/// </summary>
		public unsafe Il2CppReferenceArray<PARAM_T> m_pParam
		{
			get
			{
				nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
				Il2CppReferenceArray<PARAM_T> result;
				// A zero pointer means the native field was never assigned, so the getter returns
				// null instead of a wrapper.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(intPtr);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPointer = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
				// A null value converts to zero, which clears the native field.
				nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the write barrier for the same reason as PARAM_T.spline.
				IL2CPP.FieldWriteWbarrierStub(value2, fieldPointer, value3);
			}
		}

		/// <summary>
		/// Float fields from here through m_outframe share one pattern: the offset is added to the
		/// object pointer and the value is read or written in place.
		/// </summary>
		public unsafe float m_pos_x
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos_x));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos_x)) = value;
			}
		}

		public unsafe float m_pos_y
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos_y));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos_y)) = value;
			}
		}

		public unsafe float m_size_x
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size_x));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size_x)) = value;
			}
		}

		public unsafe float m_size_y
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size_y));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size_y)) = value;
			}
		}

		public unsafe float m_size_z
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size_z));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size_z)) = value;
			}
		}

		public unsafe float m_scale
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
			}
		}

		public unsafe float m_visibleframe
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
			}
		}

		public unsafe float m_moveframe
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveframe)) = value;
			}
		}

		public unsafe float m_outframe
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outframe)) = value;
			}
		}

		/// <summary>
		/// m_add_per_sec, m_addnum and m_num are native ints handled with the same in-place
		/// pattern.
		/// </summary>
		public unsafe int m_add_per_sec
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_add_per_sec));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_add_per_sec)) = value;
			}
		}

		public unsafe int m_addnum
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addnum));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addnum)) = value;
			}
		}

		public unsafe int m_num
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_num)) = value;
			}
		}

		/// <summary>
		/// Native array of Vector2 values; as with m_pParam, zero reads back as null and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> tbl_uv
		{
			get
			{
				nint intPtr = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
				Il2CppStructArray<Vector2> result;
				if (intPtr == 0)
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
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldPointer = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
				nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(value2, fieldPointer, value3);
			}
		}

		/// <summary>
		/// Binds the wrapper to the native class in Assembly-CSharp.dll, initializes it, then
		/// resolves fourteen field handles by name and six method handles by token.
		/// </summary>
		static a_photon()
		{
			Il2CppClassPointerStore<a_photon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "a_photon");
			// Class initialization comes before the lookups so the native static constructor has
			// already run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<a_photon>.NativeClassPtr);
			// The name strings, not the property names, decide which native field each handle
			// refers to.
			NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_pParam");
			NativeFieldInfoPtr_m_pos_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_pos_x");
			NativeFieldInfoPtr_m_pos_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_pos_y");
			NativeFieldInfoPtr_m_size_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_size_x");
			NativeFieldInfoPtr_m_size_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_size_y");
			NativeFieldInfoPtr_m_size_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_size_z");
			NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_scale");
			NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_visibleframe");
			NativeFieldInfoPtr_m_moveframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_moveframe");
			NativeFieldInfoPtr_m_outframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_outframe");
			NativeFieldInfoPtr_m_add_per_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_add_per_sec");
			NativeFieldInfoPtr_m_addnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_addnum");
			NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "m_num");
			NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<a_photon>.NativeClassPtr, "tbl_uv");
			// Methods are located by metadata token, so each handle is bound to one exact native
			// overload.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_photon>.NativeClassPtr, 100668003u);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_photon>.NativeClassPtr, 100668004u);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_photon>.NativeClassPtr, 100668005u);
			NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_photon>.NativeClassPtr, 100668006u);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_photon>.NativeClassPtr, 100668007u);
			NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<a_photon>.NativeClassPtr, 100668008u);
		}

		/// <summary>
		/// Same allocate, wrap, then run the native constructor sequence as PARAM_T's parameterless
		/// constructor.
		/// </summary>
		public unsafe a_photon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<a_photon>.NativeClassPtr))
		{
			nint exc;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Finalize through the object's virtual slot, so a native override runs
		/// in place of the base method.
		/// </summary>
		public unsafe void Finalize()
		{
			// This first call only checks that the wrapper has a native object; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// native class before it is invoked.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Init to the native method chosen through the object's own virtual table, so a
		/// native override runs rather than this wrapper calling itself.
		/// </summary>
		public override unsafe void Init(Cs2ParticleBase.INITPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array on the stack; p is passed as a pointer to its unboxed data,
			// which is how il2cpp_runtime_invoke takes a value-type argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception from Init is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch as Init, passing the unboxed STOPPARAM data as the single argument.
		/// </summary>
		public override unsafe void Stop(Cs2ParticleBase.STOPPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// The virtual lookup again chooses the native class's own Stop override.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native a_photon at the given address; no native constructor runs, so
		/// the object must already be initialized.
		/// </summary>
		public a_photon(nint pointer)
			: base(pointer)
		{
		}
	}
}
