/*
 * Exposes a native IL2CPP particle object to managed code by reading and writing its fields
 * directly in native memory and by forwarding calls to its native methods. The static constructor
 * resolves the native class once, runs the class's static initializer, and caches a handle for
 * each field and method. Each property then adds that field's runtime offset to the wrapped
 * object's Pointer. Each method passes its arguments through il2cpp_runtime_invoke and rethrows
 * any native exception. Reference fields are written through a write barrier and read back as
 * pooled wrappers, while float, int and struct fields are copied in place. The nested PARAM_T
 * wrapper follows the same pattern for the elements of m_pParam.
 */
#nullable enable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Declares no instance fields of its own beyond what it inherits, so every value a property
/// returns lives in native memory, and two wrappers around the same pointer see the same data.
/// </summary>
public unsafe class s_080103 : Cs2ParticleBaseEx
{
	// Fields
	public Il2CppReferenceArray<PARAM_T>? m_pParam
	{
		get
		{
			// Reads the raw reference stored at the field's offset. For example, if
			// il2cpp_field_get_offset returned 24, the pointer would be read from Pointer+24, and
			// a zero there means the native field is null.
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam));
			// A non-zero pointer is wrapped through Il2CppObjectPool.Get, so the caller gets a
			// typed view over the native array, and element writes made through it land in native
			// memory.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PARAM_T>>(value);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference stores go through FieldWriteWbarrierStub rather than a plain pointer
			// write, so the native garbage collector is told about the new reference. Assigning
			// null writes a zero pointer and clears the field.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pParam), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value fields skip the barrier. The float is read and written straight at Pointer plus the
	/// field offset, and the offset is looked up again on every access rather than kept.
	/// </summary>
	public float m_posx
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posx)) = value;
	}

	public float m_posy
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_posy)) = value;
	}

	public float m_scale
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
	}

	public float m_alpha
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_alpha)) = value;
	}

	public float m_rotx
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotx));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotx)) = value;
	}

	public float m_roty
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roty));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roty)) = value;
	}

	public float m_rot_speed
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rot_speed));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rot_speed)) = value;
	}

	public float m_visibleframe
	{
		get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe));
		set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleframe)) = value;
	}

	/// <summary>
	/// Follows the same null and barrier rules as m_pParam, but Il2CppStructArray holds its Vector2
	/// values inline. Reading an element copies it, so a changed element has to be written back
	/// through the indexer.
	/// </summary>
	public Il2CppStructArray<global::UnityEngine.Vector2>? tbl_uv
	{
		get
		{
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Vector2>>(value);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbl_uv), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	// Constructors
	static s_080103()
	{
		// The native class is found by assembly, namespace and name. It has to be stored before
		// any lookup below, since each field and method lookup takes this class pointer.
		Il2CppClassPointerStore<s_080103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "s_080103");
		// Runs the native class's static initializer before any handle is read, so static native
		// state is ready before a wrapper touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s_080103>.NativeClassPtr);
		// Field handles are looked up by name. The properties turn each handle into a byte offset
		// with il2cpp_field_get_offset, so a name that does not match the native class leaves that
		// property without a valid handle.
		NativeFieldInfoPtr_m_pParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_pParam");
		NativeFieldInfoPtr_m_posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_posx");
		NativeFieldInfoPtr_m_posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_posy");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_scale");
		NativeFieldInfoPtr_m_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_alpha");
		NativeFieldInfoPtr_m_rotx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_rotx");
		NativeFieldInfoPtr_m_roty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_roty");
		NativeFieldInfoPtr_m_rot_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_rot_speed");
		NativeFieldInfoPtr_m_visibleframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "m_visibleframe");
		NativeFieldInfoPtr_tbl_uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "tbl_uv");
		// Method handles are looked up by metadata token rather than by name, so the tokens have
		// to match the loaded assembly. The constructor, Finalize, Init and Stop call through the
		// handles stored here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080103>.NativeClassPtr, 100668145);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080103>.NativeClassPtr, 100668146);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080103>.NativeClassPtr, 100668147);
		NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080103>.NativeClassPtr, 100668148);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080103>.NativeClassPtr, 100668149);
		NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<s_080103>.NativeClassPtr, 100668150);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, leaving its fields
	/// as they already are in native memory.
	/// </summary>
	public s_080103(nint pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the pointer constructor.
	/// Only then does the body run the native parameterless constructor on it.
	/// </summary>
	public s_080103() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s_080103>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor is invoked straight from its handle with a null argument array, because
		// it takes no parameters and needs no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call becomes a managed exception here, so a
		// failing native constructor surfaces to the caller instead of leaving a half-built object
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void Finalize()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. An override in a native subclass therefore runs instead of this class's own
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override void Init(Cs2ParticleBase.INITPARAM p)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One argument slot is set up on the stack. It holds the address of p's unboxed data
		// rather than p's boxed object, which is how il2cpp_runtime_invoke takes a value-type
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		// Dispatches virtually, as Finalize does, so the native override matching this object's
		// runtime class receives the argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Checked after the call returns, so any native failure inside Init reaches managed code
		// as an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals its STOPPARAM the same way Init does: unbox it, pass a one-slot argument array,
	/// dispatch virtually, then rethrow any native exception.
	/// </summary>
	public override void Stop(Cs2ParticleBase.STOPPARAM p)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_m_pParam;

	/// <summary>
	/// Field handles like this one are set once by the static constructor and stay zero until it
	/// runs. Each access of the property with the matching name reads its offset through one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_posx;

	private static readonly IntPtr NativeFieldInfoPtr_m_posy;

	private static readonly IntPtr NativeFieldInfoPtr_m_scale;

	private static readonly IntPtr NativeFieldInfoPtr_m_alpha;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotx;

	private static readonly IntPtr NativeFieldInfoPtr_m_roty;

	private static readonly IntPtr NativeFieldInfoPtr_m_rot_speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_visibleframe;

	private static readonly IntPtr NativeFieldInfoPtr_tbl_uv;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Finalize, Init and Stop look up
	/// the virtual override from them on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_INITPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exec_Public_Virtual_Void_EXECPARAM_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_STOPPARAM_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_Int32_Single_Single_0;

	// Classes
	public class PARAM_T : Il2CppSystem.Object
	{
		// Fields
		public int age
		{
			// Wraps its native object the same way the outer class does. Its int fields are read
			// and written as four bytes at Pointer plus the field offset.
			get => *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
			set => *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
		}

		public int state
		{
			get => *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			set => *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}

		public int sub_state
		{
			get => *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sub_state));
			set => *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sub_state)) = value;
		}

		/// <summary>
		/// spline and mat are references, so writes go through the barrier and a zero pointer reads
		/// back as null.
		/// </summary>
		public cs2ParticleSpline? spline
		{
			get
			{
				IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cs2ParticleSpline>(value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spline), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The getter copies the Vector3 out of native memory, so changing a component of the
		/// returned value leaves the native field as it was. To change it, read the value, modify
		/// it and assign the whole value back.
		/// </summary>
		public UnityEngine.Vector3 pos_old
		{
			get => *(UnityEngine.Vector3*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old));
			set => *(UnityEngine.Vector3*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos_old)) = value;
		}

		public cs2ParticleMatrix3? mat
		{
			get
			{
				IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<cs2ParticleMatrix3>(value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Dereferencing a cs2ParticleVector3 pointer requires an unmanaged struct, so pos is
		/// stored inline and has the same copy semantics as pos_old.
		/// </summary>
		public cs2ParticleVector3 pos
		{
			get => *(cs2ParticleVector3*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			set => *(cs2ParticleVector3*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}

		public float rot
		{
			get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
			set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
		}

		public float scale
		{
			get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
			set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
		}

		/// <summary>
		/// Holds cs2ParticleVector3 values inline in a native array. Assigning null clears the
		/// reference, while element writes through the returned view change the shared native
		/// array.
		/// </summary>
		public Il2CppStructArray<cs2ParticleVector3>? org
		{
			get
			{
				IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<cs2ParticleVector3>>(value);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		// Constructors
		static PARAM_T()
		{
			// PARAM_T's class is found as a nested type of the outer class pointer, so
			// Il2CppClassPointerStore<s_080103>.NativeClassPtr has to be set already when this
			// runs.
			Il2CppClassPointerStore<PARAM_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<s_080103>.NativeClassPtr, "PARAM_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr);
			NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "age");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "state");
			NativeFieldInfoPtr_sub_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "sub_state");
			NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "spline");
			NativeFieldInfoPtr_pos_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos_old");
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "mat");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "rot");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_org = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, "org");
			// The constructor handle is the only method handle resolved for PARAM_T, so
			// construction is the only native call this wrapper makes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr, 100668151);
		}

		public PARAM_T(nint pointer) : base(pointer) { }

		/// <summary>
		/// Builds a new native element with its native constructor. It has no link to any m_pParam
		/// array until it is stored into one.
		/// </summary>
		public PARAM_T() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PARAM_T>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_sub_state;

		private static readonly IntPtr NativeFieldInfoPtr_spline;

		private static readonly IntPtr NativeFieldInfoPtr_pos_old;

		private static readonly IntPtr NativeFieldInfoPtr_mat;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_rot;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_org;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
