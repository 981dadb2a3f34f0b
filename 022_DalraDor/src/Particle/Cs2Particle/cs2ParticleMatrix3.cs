/*
 * Exposes a runtime-hosted object holding sixteen float fields, named _11 through _44, to managed
 * code through a thin wrapper. The static constructor runs first and looks up the native class,
 * the field descriptors and the method descriptors. Every later member depends on those lookups.
 * The float properties read and write the object's memory directly at offsets the runtime reports.
 * The constructors, operator and instance methods instead marshal their arguments into a pointer
 * array, call the native method through the runtime, and turn any native exception into a managed
 * throw. No state is kept on the managed side beyond the pointer to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DalraDor.Particle.Cs2Particle;

/// <summary>
/// Each instance wraps exactly one native object pointer, held by the base class, and all data
/// lives in that native object. Two wrappers over the same pointer therefore see each other's
/// writes.
/// </summary>
public class cs2ParticleMatrix3 : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the runtime's descriptor for the native field "_11" once the static constructor has
	/// run. The _11 property turns it into a byte offset on every access; the other fifteen field
	/// descriptors below are used the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__11;

	private static readonly nint NativeFieldInfoPtr__21;

	private static readonly nint NativeFieldInfoPtr__31;

	private static readonly nint NativeFieldInfoPtr__41;

	private static readonly nint NativeFieldInfoPtr__12;

	private static readonly nint NativeFieldInfoPtr__22;

	private static readonly nint NativeFieldInfoPtr__32;

	private static readonly nint NativeFieldInfoPtr__42;

	private static readonly nint NativeFieldInfoPtr__13;

	private static readonly nint NativeFieldInfoPtr__23;

	private static readonly nint NativeFieldInfoPtr__33;

	private static readonly nint NativeFieldInfoPtr__43;

	private static readonly nint NativeFieldInfoPtr__14;

	private static readonly nint NativeFieldInfoPtr__24;

	private static readonly nint NativeFieldInfoPtr__34;

	private static readonly nint NativeFieldInfoPtr__44;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor. Only some of them
	/// are passed to an invoke in the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_cs2ParticleMatrix3_cs2ParticleMatrix3_cs2ParticleMatrix3_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_cs2ParticleMatrix3_cs2ParticleMatrix3_Single_0;

	private static readonly nint NativeMethodInfoPtr_identity_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_zero_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_setTranslation_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_setTranslation_Public_Void_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_setXRotation_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_setYRotation_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_setZRotation_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_setScaling_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Private_Void_cs2ParticleMatrix3_0;

	private static readonly nint NativeMethodInfoPtr_RotateX_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RotateY_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RotateZ_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Translate_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Translate_Public_Void_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_transform_Public_Void_cs2ParticleVector3_byref_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_transform_Public_cs2ParticleVector3_cs2ParticleVector3_0;
	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first, because every
	/// field and method lookup after it takes that pointer as input.
	/// </summary>
	static cs2ParticleMatrix3()
	{
		// Finds the native class by assembly file name, namespace and class name. The stored
		// pointer is shared by every lookup, allocation and field-offset query in this class.
		Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "cs2ParticleMatrix3");
		// Runs the native class's own static initialisation before any field or method is touched,
		// so native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr);
		// Field descriptors are looked up by their native names, so a rename on the native side
		// would break these lookups.
		NativeFieldInfoPtr__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_11");
		NativeFieldInfoPtr__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_21");
		NativeFieldInfoPtr__31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_31");
		NativeFieldInfoPtr__41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_41");
		NativeFieldInfoPtr__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_12");
		NativeFieldInfoPtr__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_22");
		NativeFieldInfoPtr__32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_32");
		NativeFieldInfoPtr__42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_42");
		NativeFieldInfoPtr__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_13");
		NativeFieldInfoPtr__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_23");
		NativeFieldInfoPtr__33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_33");
		NativeFieldInfoPtr__43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_43");
		NativeFieldInfoPtr__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_14");
		NativeFieldInfoPtr__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_24");
		NativeFieldInfoPtr__34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_34");
		NativeFieldInfoPtr__44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, "_44");
		// Method descriptors are found by metadata token, not by name. The tokens run
		// consecutively from 100667614 to 100667640, so each line binds one native method to one
		// descriptor field.
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_op_Multiply_Public_Static_cs2ParticleMatrix3_cs2ParticleMatrix3_cs2ParticleMatrix3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_op_Multiply_Public_Static_cs2ParticleMatrix3_cs2ParticleMatrix3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_identity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr_zero_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667624);
		NativeMethodInfoPtr_setTranslation_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_setTranslation_Public_Void_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr_setXRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667627);
		NativeMethodInfoPtr_setYRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_setZRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_setScaling_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_CopyFrom_Private_Void_cs2ParticleMatrix3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr_RotateX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667632);
		NativeMethodInfoPtr_RotateY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667633);
		NativeMethodInfoPtr_RotateZ_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr_Translate_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr_Translate_Public_Void_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr_Scale_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667637);
		NativeMethodInfoPtr_Scale_Public_Void_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr_transform_Public_Void_cs2ParticleVector3_byref_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667639);
		NativeMethodInfoPtr_transform_Public_cs2ParticleVector3_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr, 100667640);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the IntPtr
	/// constructor. It then runs the native parameterless constructor on that object, so the
	/// object's fields are set up by native code before the wrapper is returned.
	/// </summary>
	public unsafe cs2ParticleMatrix3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cs2ParticleMatrix3>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array fits a native method that takes no parameters. The wrapper's own
		// native pointer is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is returned through exc rather than thrown. This call rethrows it on
		// the managed side, so the constructor fails instead of returning a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native finalizer on the wrapped object.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual slot is resolved against the object's actual runtime class before the
		// invoke. If a native subclass overrides the finalizer, its version runs rather than the
		// base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native static multiply of two wrapped objects. The result is a native object that is wrapped
	/// again before it is returned to the caller.
	/// </summary>
	public static unsafe cs2ParticleMatrix3 operator *(cs2ParticleMatrix3 src1, cs2ParticleMatrix3 src2)
	{
		IntPtr exc;
		// The argument array lives on the stack and is released when the method returns. Slot 0
		// holds src1 and slot 1 holds src2, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The arguments use the plain pointer conversion, unlike the NotNull conversion applied to
		// this in the instance methods below.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(src1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(src2);
		// IntPtr.Zero is passed as the instance because the native operator is static.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Multiply_Public_Static_cs2ParticleMatrix3_cs2ParticleMatrix3_cs2ParticleMatrix3_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null. Any other pointer is handed to the object pool, which
		// supplies the managed wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cs2ParticleMatrix3>(intPtr2);
	}

	/// <summary>
	/// Runs the native identity method on the wrapped object in place and returns nothing. The new
	/// field values can be read back through the float properties.
	/// </summary>
	public unsafe void identity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_identity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native zero method in place, in the same way as identity.
	/// </summary>
	public unsafe void zero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zero_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes src as the only argument to the native CopyFrom method, which is invoked on this
	/// object. Any change to the fields happens in native code.
	/// </summary>
	public unsafe void CopyFrom(cs2ParticleMatrix3 src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// A one-slot argument array carries the source object's native pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Private_Void_cs2ParticleMatrix3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one and without running any native
	/// constructor. Whatever state the object already holds is kept as it is.
	/// </summary>
	public cs2ParticleMatrix3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in memory, with no runtime invoke, so no native
	/// code runs on access. For a reported field offset of 16 and an object at address A, the
	/// getter reads the four bytes at A+16 as a float.
	/// </summary>
	public unsafe float _11
	{
		get
		{
			// The field offset is asked from the runtime on every access rather than cached. The
			// address is the object's base pointer plus that offset in bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__11));
			return *(float*)(void*)intPtr;
		}
		// Stores the value straight into native memory at the same address the getter reads.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__11)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as _11, using the descriptor for "_21".
	/// </summary>
	public unsafe float _21
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__21));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__21)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_31": the base pointer plus the runtime-reported offset, read or written
	/// as a float.
	/// </summary>
	public unsafe float _31
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__31));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__31)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_41"; the wrapper cannot be null here, because the NotNull conversion is
	/// used.
	/// </summary>
	public unsafe float _41
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__41));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__41)) = value;
		}
	}

	/// <summary>
	/// Same direct access for "_12". A value written here is what a native method such as CopyFrom
	/// or multiply reads from the object.
	/// </summary>
	public unsafe float _12
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__12));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__12)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_22".
	/// </summary>
	public unsafe float _22
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__22));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__22)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_32".
	/// </summary>
	public unsafe float _32
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__32));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__32)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_42".
	/// </summary>
	public unsafe float _42
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__42));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__42)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_13".
	/// </summary>
	public unsafe float _13
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__13));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__13)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_23".
	/// </summary>
	public unsafe float _23
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__23));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__23)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_33".
	/// </summary>
	public unsafe float _33
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__33));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__33)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_43".
	/// </summary>
	public unsafe float _43
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__43));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__43)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_14".
	/// </summary>
	public unsafe float _14
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__14));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__14)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_24".
	/// </summary>
	public unsafe float _24
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__24));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__24)) = value;
		}
	}

	/// <summary>
	/// Same pattern for "_34".
	/// </summary>
	public unsafe float _34
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__34));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__34)) = value;
		}
	}

	/// <summary>
	/// Last of the sixteen float fields, accessed the same way as the others. Its offset comes from
	/// NativeFieldInfoPtr__44, which the static constructor resolves by the name "_44".
	/// </summary>
	public unsafe float _44
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__44));
			return *(float*)(void*)intPtr;
		}
		// Writes the float at the base pointer plus the "_44" offset. Later reads, and native
		// calls on this object, see the new value.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__44)) = value;
		}
	}
}
