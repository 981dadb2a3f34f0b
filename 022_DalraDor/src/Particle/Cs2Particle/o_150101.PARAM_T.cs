/*
 * Exposes the fields of a native PARAM_T object, nested in o_150101 and the element type of its
 * m_pParam array, as managed properties over raw native memory. The static constructor finds the
 * class through the outer class pointer, initializes it, and caches field and constructor handles.
 * Each accessor adds the field's runtime offset to this object's native address. The three int
 * fields are copied directly. mat and org are references, read through the object pool and written
 * through a write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor;
using DalraDor.File;
using DalraDor.Localize;
using DalraDor.Particle.Cs2Particle;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Particle.Cs2Particle;

public partial class o_150101 : Cs2ParticleBaseEx
{
	public class PARAM_T : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_age;

		private static readonly nint NativeFieldInfoPtr_age_temp;

		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_mat;

		private static readonly nint NativeFieldInfoPtr_org;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static PARAM_T()
		{
			// Depends on o_150101's class pointer being resolved. It must run before the field
			// lookups, which read the stored pointer.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<o_150101>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_age_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age_temp");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "mat");
			NativeFieldInfoPtr_org = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "org");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668098);
		}

		/// <summary>
		/// Allocates a native object and wraps it, then runs the native constructor on it. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		public unsafe PARAM_T()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native PARAM_T, such as an element read from m_pParam, without
		/// constructing it.
		/// </summary>
		public PARAM_T(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// age, age_temp and state are ints written straight to memory, with no range check or
		/// consistency check between them.
		/// </summary>
		public unsafe int age
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		public unsafe int age_temp
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_temp)) = value;
			}
		}

		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe cs2ParticleMatrix3 mat
		{
			get
			{
				// Zero yields null; otherwise the pool returns a wrapper around the same native
				// matrix, not a copy.
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<cs2ParticleMatrix3>(fieldPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<cs2ParticleVector3> org
		{
			get
			{
				// A native array of cs2ParticleVector3 structs whose wrapper indexes the native
				// storage; a zero pointer means no array and yields null.
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<cs2ParticleVector3>>(fieldPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the whole array reference through the write barrier. To
				// change a single vector, index the returned array instead.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
