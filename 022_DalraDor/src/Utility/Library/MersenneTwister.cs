/*
 * Wraps an object of the runtime class MersenneTwister from Assembly-CSharp.dll so that managed
 * code can read its fields and call its methods. The static constructor runs before any member is
 * used and resolves the class pointer and a handle for each field and method. Static fields are
 * copied out through the runtime. Instance fields are read and written at the object's address
 * plus the offset the runtime reports. Each method wrapper passes its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Utility.Library;

public class MersenneTwister : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field N, set in the static constructor; the other NativeFieldInfoPtr
	/// fields follow the same pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_N;

	public static unsafe int N
	{
		get
		{
			int value;
			// The runtime copies the field's value into the local through its address, so the
			// local's type must match the field's native type, int here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_N, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_M;

	public static unsafe int M
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_MATRIX_A;

	public static unsafe uint MATRIX_A
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MATRIX_A, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_UPPER_MASK;

	public static unsafe uint UPPER_MASK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UPPER_MASK, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_LOWER_MASK;

	public static unsafe uint LOWER_MASK
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOWER_MASK, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_TEMPERING_MASK_B;

	public static unsafe uint TEMPERING_MASK_B
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEMPERING_MASK_B, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_TEMPERING_MASK_C;

	public static unsafe uint TEMPERING_MASK_C
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEMPERING_MASK_C, &value);
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_mt;

	public unsafe Il2CppStructArray<uint> mt
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports; that slot holds a pointer to the native array.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the field is unset and gives null; otherwise the pool returns a
			// managed wrapper for the native array.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the runtime's garbage collector
			// records the new reference; the value uses the conversion that accepts null, unlike
			// the NotNull one used for this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_mti;

	public unsafe int mti
	{
		get
		{
			// mti is stored inline as a plain int, so it is read and written directly without a
			// write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mti));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mti)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_TEMPERING_SHIFT_U_Private_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TEMPERING_SHIFT_S_Private_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TEMPERING_SHIFT_T_Private_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_TEMPERING_SHIFT_L_Private_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_sgenrand_i_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_lsgenrand_i_Public_Void_Il2CppStructArray_1_UInt32_0;

	public unsafe void lsgenrand_i(Il2CppStructArray<uint> seed_array)
	{
		// Throws before any argument is built if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A reference-type argument is passed as its native object pointer, placed in a one-slot
		// argument array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(seed_array);
		nint nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsgenrand_i_Public_Void_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		// A nonzero native exception from the call is rethrown here, so callers see a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	private static readonly nint NativeMethodInfoPtr_genrand_i_Public_UInt32_0;

	public unsafe uint genrand_i()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// genrand_i takes no arguments, so a null argument array is passed.
		nint* args = null;
		nint nativeException;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_genrand_i_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		// The runtime returns the uint result boxed; unboxing gives a pointer to the value, which
		// is then read.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor on it.
	/// </summary>
	public unsafe MersenneTwister()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr))
	{
		nint* args = null;
		nint nativeException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	static MersenneTwister()
	{
		// The class is found by assembly, namespace and class name, and is initialised before any
		// static field is read.
		Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Utility.Library", "MersenneTwister");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr);
		NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "N");
		NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "M");
		NativeFieldInfoPtr_MATRIX_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "MATRIX_A");
		NativeFieldInfoPtr_UPPER_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "UPPER_MASK");
		NativeFieldInfoPtr_LOWER_MASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "LOWER_MASK");
		NativeFieldInfoPtr_TEMPERING_MASK_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "TEMPERING_MASK_B");
		NativeFieldInfoPtr_TEMPERING_MASK_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "TEMPERING_MASK_C");
		NativeFieldInfoPtr_mt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "mt");
		NativeFieldInfoPtr_mti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "mti");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// exactly one method; the tokens must match the loaded assembly.
		NativeMethodInfoPtr_TEMPERING_SHIFT_U_Private_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_TEMPERING_SHIFT_S_Private_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666138);
		NativeMethodInfoPtr_TEMPERING_SHIFT_T_Private_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr_TEMPERING_SHIFT_L_Private_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_sgenrand_i_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_lsgenrand_i_Public_Void_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_genrand_i_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, 100666144);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor, so the object's
	/// state is whatever it already holds.
	/// </summary>
	public MersenneTwister(nint pointer)
		: base(pointer)
	{
	}
}
