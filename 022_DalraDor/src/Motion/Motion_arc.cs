/*
 * Wraps a native IL2CPP object of class Motion_arc, a subclass of CsMotionOneShot, so managed code
 * can build it, call its overridden methods and read or write its fields. The static constructor
 * runs before any other member and resolves the class pointer, six field handles and the method
 * handles in one pass. Each constructor allocates a native object and then runs the matching
 * native constructor on it. Each method packs its arguments into an unmanaged pointer array,
 * invokes the native code and rethrows any native exception as a managed one. The properties
 * bypass native code and access field memory directly at the offsets the field handles give.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DalraDor.File;
using DalraDor.Status;
using Il2CppSystem.IO;

namespace DalraDor.Motion;

public class Motion_arc : CsMotionOneShot
{
	/// <summary>
	/// Field handles, filled once by the static constructor; each property turns its handle into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartPosition;

	private static readonly nint NativeFieldInfoPtr_EndPosition;

	private static readonly nint NativeFieldInfoPtr_Radius;

	private static readonly nint NativeFieldInfoPtr_StartAngle;

	private static readonly nint NativeFieldInfoPtr_EndAngle;

	private static readonly nint NativeFieldInfoPtr_EndScale;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the two constructor overloads and the two
	/// Serialize and Deserialize pairs each get their own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0;

	private static readonly nint NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0;

	static Motion_arc()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "Motion_arc");
		// Runs the native class's static initialization, so native static state is ready before
		// any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr);
		Motion_arc.NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, "StartPosition");
		Motion_arc.NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, "EndPosition");
		Motion_arc.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, "Radius");
		Motion_arc.NativeFieldInfoPtr_StartAngle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, "StartAngle");
		Motion_arc.NativeFieldInfoPtr_EndAngle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, "EndAngle");
		Motion_arc.NativeFieldInfoPtr_EndScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, "EndScale");
		// Methods are looked up by metadata token rather than by name, which keeps same-named
		// overloads apart.
		Motion_arc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668852);
		Motion_arc.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668853);
		Motion_arc.NativeMethodInfoPtr_Lerp_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668854);
		Motion_arc.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668855);
		Motion_arc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668856);
		Motion_arc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668857);
		Motion_arc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668858);
		Motion_arc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668859);
		Motion_arc.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr, 100668860);
	}

	/// <summary>
	/// The chained call allocates an uninitialized native object and wraps its pointer through the
	/// pointer constructor; the body then runs the native parameterless constructor on that object.
	/// </summary>
	public Motion_arc()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr))
	{
		nint exc = default(nint);
		unsafe
		{
			// A null argument array fits a constructor that takes no parameters.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Motion_arc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}

		// A nonzero exc means native code threw; it is raised here as a managed exception after
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step build as the parameterless constructor, but the native constructor receives
	/// status and param.
	/// </summary>
	public Motion_arc(CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Motion_arc>.NativeClassPtr))
	{
		nint exc = default(nint);
		unsafe
		{
			// Arguments go in declaration order, status in slot 0 and param in slot 1, to match
			// the native signature.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			IL2CPP.il2cpp_runtime_invoke(Motion_arc.NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		}

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Initialize for the object's actual class and returns its boolean result.
	/// </summary>
	public override bool Initialize(Il2CppStringArray param)
	{
		// The result is discarded; the call exists to throw early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr;
		unsafe
		{
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a native subclass implementation runs instead of the base-declared one.
			ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_arc.NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		}

		Il2CppException.RaiseExceptionIfNecessary(exc);
		unsafe
		{
			// The native boolean comes back boxed; unboxing gives a pointer to the value, which is
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Writes the motion through the native virtual Serialize; Stream here is
	/// Il2CppSystem.IO.Stream, not System.IO.Stream.
	/// </summary>
	public override void Serialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		unsafe
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_arc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		}

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a motion from the stream through the native virtual Deserialize and returns the
	/// CsMotion that native code produced.
	/// </summary>
	public override CsMotion Deserialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr;
		unsafe
		{
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_arc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_CsMotion_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		}

		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr3 = ptr;
		// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
		// returned native object, which need not be this instance.
		CsMotion result = ((ptr != 0) ? Il2CppObjectPool.Get<CsMotion>(ptr3) : null);
		return result;
	}

	/// <summary>
	/// SerializeBuffer overload, dispatched virtually like the Stream overload but through its own
	/// method handle.
	/// </summary>
	public override void Serialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		unsafe
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_arc.NativeMethodInfoPtr_Serialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		}

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills this object from the buffer; unlike the Stream overload it returns nothing, so the
	/// data lands in this instance.
	/// </summary>
	public override void Deserialize(SerializeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		unsafe
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_arc.NativeMethodInfoPtr_Deserialize_Protected_Virtual_Void_SerializeBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		}

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch as Deserialize(SerializeBuffer), with a second argument, text, that the native
	/// method receives alongside the buffer.
	/// </summary>
	public override void DebugDeserialize(SerializeBuffer buffer, SaveDebugText text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		unsafe
		{
			// Slot order matters: buffer goes in slot 0 and text in slot 1, matching the native
			// parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Motion_arc.NativeMethodInfoPtr_DebugDeserialize_Protected_Virtual_Void_SerializeBuffer_SaveDebugText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		}

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two constructors
	/// above reach it through their chained calls.
	/// </summary>
	public Motion_arc(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each accessor adds the field offset to the native object's address; get copies the Vector3
	/// out, and set writes straight into native memory, so no native code runs on assignment.
	/// </summary>
	public unsafe Vector3 StartPosition
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_StartPosition);
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_StartPosition);
			*(Vector3*)(void*)num = value;
		}
	}

	public unsafe Vector3 EndPosition
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_EndPosition);
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_EndPosition);
			*(Vector3*)(void*)num = value;
		}
	}

	/// <summary>
	/// Radius is stored as a Vector3, not a float, so it carries three components; access works the
	/// same as for the position fields.
	/// </summary>
	public unsafe Vector3 Radius
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_Radius);
			return *(Vector3*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_Radius);
			*(Vector3*)(void*)num = value;
		}
	}

	/// <summary>
	/// The angle fields are single floats read and written in place at their offsets, in the same
	/// way as the Vector3 fields.
	/// </summary>
	public unsafe float StartAngle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_StartAngle);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_StartAngle);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float EndAngle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_EndAngle);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_EndAngle);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same direct in-place float access as the angle fields, using the EndScale field offset.
	/// </summary>
	public unsafe float EndScale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_EndScale);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Motion_arc.NativeFieldInfoPtr_EndScale);
			*(float*)(void*)num = value;
		}
	}
}
