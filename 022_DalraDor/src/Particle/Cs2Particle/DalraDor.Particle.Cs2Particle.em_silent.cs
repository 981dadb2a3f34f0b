/*
 * Wraps a native IL2CPP particle class so managed code can create it, call its lifecycle methods
 * and read or write its fields in the native object's memory. The static constructor resolves the
 * native class, its field handles and its method handles once. The instance members then use those
 * handles. Methods go through il2cpp_runtime_invoke, and fields are reached by adding a runtime
 * field offset to the object's base pointer. Reference-typed fields are read through the object
 * pool and written with a write barrier. The nested PARAM_T follows the same pattern and reads
 * em_silent's class pointer from the shared store to find itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Script;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle
{
	public class em_silent : Cs2ParticleBaseEx
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor. The property accessors pass
		/// them to il2cpp_field_get_offset to find where a field sits inside a particular instance.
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

		private static readonly IntPtr NativeFieldInfoPtr_m_count;

		private static readonly IntPtr NativeFieldInfoPtr_m_interval;

		private static readonly IntPtr NativeFieldInfoPtr_m_vAdjust;

		private static readonly IntPtr NativeFieldInfoPtr_m_vTemp;

		private static readonly IntPtr NativeFieldInfoPtr_m_vPlaneBase;

		private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor. The wrapper
		/// methods below invoke through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecLayer2_Private_Void_Int32_EXECPARAM_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetLayer1_Private_Void_Int64_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetLayer2_Private_Void_Int32_Single_Single_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method lookup uses it.
		/// </summary>
		static em_silent()
		{
			// Stored in the shared pointer store first, because the allocating constructor and
			// PARAM_T's static constructor both read it from there.
			Il2CppClassPointerStore<em_silent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "em_silent");
			IntPtr classPtr = Il2CppClassPointerStore<em_silent>.NativeClassPtr;
			// Runs the native type's static initialisation before any handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are resolved by name, so these strings must match the native declarations
			// exactly.
			NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(classPtr, "m_pos");
			NativeFieldInfoPtr_m_flip = IL2CPP.GetIl2CppField(classPtr, "m_flip");
			NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(classPtr, "m_scale");
			NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(classPtr, "m_length");
			NativeFieldInfoPtr_m_state0frame = IL2CPP.GetIl2CppField(classPtr, "m_state0frame");
			NativeFieldInfoPtr_m_state1frame = IL2CPP.GetIl2CppField(classPtr, "m_state1frame");
			NativeFieldInfoPtr_m_state2frame = IL2CPP.GetIl2CppField(classPtr, "m_state2frame");
			NativeFieldInfoPtr_m_state3frame = IL2CPP.GetIl2CppField(classPtr, "m_state3frame");
			NativeFieldInfoPtr_m_state4frame = IL2CPP.GetIl2CppField(classPtr, "m_state4frame");
			NativeFieldInfoPtr_m_state5frame = IL2CPP.GetIl2CppField(classPtr, "m_state5frame");
			NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(classPtr, "m_pParam");
			NativeFieldInfoPtr_m_num = IL2CPP.GetIl2CppField(classPtr, "m_num");
			NativeFieldInfoPtr_m_halfsize = IL2CPP.GetIl2CppField(classPtr, "m_halfsize");
			NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(classPtr, "m_count");
			NativeFieldInfoPtr_m_interval = IL2CPP.GetIl2CppField(classPtr, "m_interval");
			NativeFieldInfoPtr_m_vAdjust = IL2CPP.GetIl2CppField(classPtr, "m_vAdjust");
			NativeFieldInfoPtr_m_vTemp = IL2CPP.GetIl2CppField(classPtr, "m_vTemp");
			NativeFieldInfoPtr_m_vPlaneBase = IL2CPP.GetIl2CppField(classPtr, "m_vPlaneBase");
			NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(classPtr, "tbl_uv");
			// Methods are resolved by token rather than by name, so these values only hold for the
			// exact native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667801);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667802);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667803);
			NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667804);
			NativeMethodInfoPtr_ExecLayer1_Private_Void_EXECPARAM_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667805);
			NativeMethodInfoPtr_ExecLayer2_Private_Void_Int32_EXECPARAM_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667806);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667807);
			NativeMethodInfoPtr_ResetLayer1_Private_Void_Int64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667808);
			NativeMethodInfoPtr_ResetLayer2_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667809);
		}

		/// <summary>
		/// Allocation and construction are two steps. il2cpp_object_new creates the native object,
		/// and chaining to the pointer constructor binds this wrapper to it. The invoke below then
		/// runs the native parameterless constructor. Without that invoke the native fields would
		/// keep their zeroed defaults.
		/// </summary>
		public unsafe em_silent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_silent>.NativeClassPtr))
		{
			IntPtr exception;
			// Passes a null argument array because the native constructor takes no parameters. A
			// native exception comes back through the out parameter instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(em_silent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-null native exception pointer into a managed exception, so failures
			// inside the native constructor reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native finalizer, found through a virtual lookup on the object's runtime
		/// class.
		/// </summary>
		public unsafe void Finalize()
		{
			// The result is discarded. The call only checks up front that the wrapper is bound to
			// a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class. If a native subclass overrides Finalize, its version runs rather than
			// em_silent's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), em_silent.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards Init to the native virtual method, passing the INITPARAM as its only argument.
		/// </summary>
		public unsafe override void Init(Cs2ParticleBase.INITPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), em_silent.NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke pattern as Init, with a STOPPARAM argument and the native Stop override
		/// resolved virtually.
		/// </summary>
		public unsafe override void Stop(Cs2ParticleBase.STOPPARAM p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), em_silent.NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// The allocating constructor chains here, and this is the path taken when a wrapper is
		/// built for a pointer the runtime already holds.
		/// </summary>
		public em_silent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The value-type field is read and written in place at the object's base pointer plus the
		/// field offset. The getter returns a copy, so changing a member of the returned vector
		/// does not change the native field until it is assigned back.
		/// </summary>
		public unsafe cs2ParticleVector3 m_pos
		{
			get
			{
				// The offset is looked up again on every access rather than cached in this
				// wrapper.
				return *(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_pos));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_pos)) = value;
			}
		}

		/// <summary>
		/// An int field accessed in place with the same base-plus-offset arithmetic.
		/// </summary>
		public unsafe int m_flip
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_flip));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_flip)) = value;
			}
		}

		/// <summary>
		/// A float field. Reads and writes go straight to native memory with no range checks.
		/// </summary>
		public unsafe float m_scale
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_scale));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_scale)) = value;
			}
		}

		public unsafe float m_length
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_length));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_length)) = value;
			}
		}

		/// <summary>
		/// The six stateNframe properties are int fields, all accessed the same way. Any meaning
		/// they carry comes from the native code that uses them.
		/// </summary>
		public unsafe int m_state0frame
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state0frame));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state0frame)) = value;
			}
		}

		public unsafe int m_state1frame
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state1frame));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state1frame)) = value;
			}
		}

		public unsafe int m_state2frame
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state2frame));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state2frame)) = value;
			}
		}

		public unsafe int m_state3frame
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state3frame));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state3frame)) = value;
			}
		}

		public unsafe int m_state4frame
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state4frame));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state4frame)) = value;
			}
		}

		public unsafe int m_state5frame
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state5frame));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_state5frame)) = value;
			}
		}

		/// <summary>
		/// A reference-typed field, so the slot holds a pointer to a native array rather than the
		/// array data itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<em_silent.PARAM_T> m_pParam
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_pParam));
				// Reads the raw object pointer stored in the field slot.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<em_silent.PARAM_T> il2CppReferenceArray;
				// A zero pointer is native null and is returned as null instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// Gets a managed wrapper for the native array pointer from the object pool.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<em_silent.PARAM_T>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write-barrier stub rather than with a plain store, so the
				// runtime's garbage collector is told about the new reference. The conversion used
				// is Il2CppObjectBaseToPtr, not the NotNull form used for this.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_pParam)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field accessed in place.
		/// </summary>
		public unsafe int m_num
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_num));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_num)) = value;
			}
		}

		/// <summary>
		/// A float field accessed in place.
		/// </summary>
		public unsafe float m_halfsize
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_halfsize));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_halfsize)) = value;
			}
		}

		/// <summary>
		/// An int field accessed in place.
		/// </summary>
		public unsafe int m_count
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_count));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_count)) = value;
			}
		}

		/// <summary>
		/// An int field accessed in place.
		/// </summary>
		public unsafe int m_interval
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_interval));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_interval)) = value;
			}
		}

		/// <summary>
		/// A vector field. As with m_pos, the getter yields a copy.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vAdjust
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_vAdjust));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_vAdjust)) = value;
			}
		}

		/// <summary>
		/// A vector field read and written in place.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vTemp
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_vTemp));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_vTemp)) = value;
			}
		}

		/// <summary>
		/// A vector field read and written in place.
		/// </summary>
		public unsafe cs2ParticleVector3 m_vPlaneBase
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_vPlaneBase));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_m_vPlaneBase)) = value;
			}
		}

		/// <summary>
		/// A native array of Vector2 values, handled like m_pParam: the slot holds a pointer, and
		/// null or wrapped values are read and written the same way.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> tbl_uv
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_tbl_uv));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<Vector2> il2CppStructArray;
				// A zero slot is returned as null.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Wraps the native array pointer through the object pool.
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as m_pParam's setter.
				IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(em_silent.NativeFieldInfoPtr_tbl_uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A nested native class whose instances make up the m_pParam array. It wraps its fields
		/// and constructor with the same handle-and-offset pattern as the outer class.
		/// </summary>
		public class PARAM_T : Il2CppSystem.Object
		{
			static PARAM_T()
			{
				// Looked up as a nested type of em_silent, so em_silent's class pointer must
				// already be in the store when this runs.
				Il2CppClassPointerStore<em_silent.PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<em_silent>.NativeClassPtr, "PARAM_T");
				IntPtr classPtr = Il2CppClassPointerStore<em_silent.PARAM_T>.NativeClassPtr;
				// Initialises the nested native class before its field handles are used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(classPtr, "age");
				NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(classPtr, "age_temp");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
				NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
				// The constructor is resolved by token, like the outer class's methods.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667810);
			}

			/// <summary>
			/// Allocates a native PARAM_T, binds the wrapper through the pointer constructor, then
			/// runs the native constructor. This matches the outer class's two-step creation.
			/// </summary>
			public unsafe PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<em_silent.PARAM_T>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(em_silent.PARAM_T.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native PARAM_T without allocating one.
			/// </summary>
			public PARAM_T(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written in place at the instance's base pointer plus the field
			/// offset.
			/// </summary>
			public unsafe int age
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_age));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_age)) = value;
				}
			}

			/// <summary>
			/// An int field accessed in place.
			/// </summary>
			public unsafe int age_temp
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_age_temp));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_age_temp)) = value;
				}
			}

			/// <summary>
			/// An int field accessed in place.
			/// </summary>
			public unsafe int state
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_state));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// A vector field. The getter returns a copy of the native value.
			/// </summary>
			public unsafe cs2ParticleVector3 pos
			{
				get
				{
					return *(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_pos));
				}
				set
				{
					*(cs2ParticleVector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(em_silent.PARAM_T.NativeFieldInfoPtr_pos)) = value;
				}
			}

			/// <summary>
			/// Field handles for PARAM_T, set by its static constructor and used by the properties
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_age;

			private static readonly IntPtr NativeFieldInfoPtr_age_temp;

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_pos;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
