/*
 * Exposes the fields of a native BOXPARAM object, nested in o_150101, as managed properties that
 * read or write raw memory at the object's native address plus each field's offset. The static
 * constructor resolves the class and caches one field handle per property, plus the constructor
 * handle. Every accessor then asks the runtime for the field's offset on each call. The vector,
 * float and int fields are copied directly. mat_parent holds a reference, so its getter goes
 * through the object pool and its setter through a write barrier. Instances come from the
 * parameterless constructor, which allocates an object and runs the native constructor on it, or
 * from wrapping an existing pointer.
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
	/// <summary>
	/// Element type of o_150101's m_parent array. It keeps no managed state beyond the native
	/// pointer, so two wrappers around the same pointer see the same field values.
	/// </summary>
	public class BOXPARAM : Il2CppSystem.Object
	{
		/// <summary>
		/// One field handle per property below, filled in by the static constructor and used only
		/// to ask the runtime for that field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mat_parent;
		
		private static readonly nint NativeFieldInfoPtr_pos;
		
		private static readonly nint NativeFieldInfoPtr_start;
		
		private static readonly nint NativeFieldInfoPtr_end;
		
		private static readonly nint NativeFieldInfoPtr_scale;
		
		private static readonly nint NativeFieldInfoPtr_rot;
		
		private static readonly nint NativeFieldInfoPtr_rot_speed;
		
		private static readonly nint NativeFieldInfoPtr_age;
		
		private static readonly nint NativeFieldInfoPtr_move_frame;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static BOXPARAM()
		{
			// The nested type is found through the outer class's pointer, so o_150101's class must
			// already be resolved. The store is filled here, before the field lookups that read
			// it.
			Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<o_150101>.NativeClassPtr, "BOXPARAM");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr);
			NativeFieldInfoPtr_mat_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "mat_parent");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "start");
			NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "end");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_rot_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "rot_speed");
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "age");
			NativeFieldInfoPtr_move_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, "move_frame");
			// The constructor is looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr, 100668099);
		}

		public unsafe BOXPARAM()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BOXPARAM>.NativeClassPtr))
		{
			// The object is allocated and wrapped through the pointer constructor first, then the
			// native parameterless constructor runs on it. A native exception is rethrown on the
			// next line as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for objects
		/// handed back by the runtime, such as elements of m_parent.
		/// </summary>
		public BOXPARAM(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe cs2ParticleMatrix3 mat_parent
		{
			get
			{
				// Reads the stored reference. Zero yields null; otherwise the pool returns a
				// wrapper around that same native matrix, not a copy.
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat_parent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<cs2ParticleMatrix3>(fieldPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native garbage collector sees the new
				// reference; a null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe cs2ParticleVector3 pos
		{
			get
			{
				// cs2ParticleVector3 is read as an unmanaged struct, so the caller gets a copy.
				// Changing a component of the result leaves the native field unchanged until the
				// whole value is assigned back.
				return *(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe cs2ParticleVector3 start
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
			}
		}

		public unsafe cs2ParticleVector3 end
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
			}
		}

		/// <summary>
		/// A plain float copied in and out at its offset, with no range check.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		public unsafe cs2ParticleVector3 rot
		{
			get
			{
				return *(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			}
			set
			{
				*(cs2ParticleVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
			}
		}

		public unsafe float rot_speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot_speed)) = value;
			}
		}

		/// <summary>
		/// A float here, while PARAM_T.age is an int; the two are separate fields on different
		/// native types.
		/// </summary>
		public unsafe float age
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		/// <summary>
		/// An int read and written at its offset with no range check.
		/// </summary>
		public unsafe int move_frame
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move_frame));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move_frame)) = value;
			}
		}
	}
}
