/*
 * Mirrors a native IL2CPP value type of three floats as a plain managed struct, so its 12 bytes
 * can be copied directly to and from native memory. The static constructor runs before the first
 * use of any static member, including zero. It registers the native class pointer, runs the native
 * class initializer, then resolves the field and method handles that runtime calls need. The zero
 * property is the only member shown that calls into the runtime: it invokes the native getter,
 * turns any native exception into a managed one, and copies the unboxed result into a new struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor.Particle.Cs2Particle;

[StructLayout(LayoutKind.Explicit)]
public struct cs2ParticleVector3
{
	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float z;

	/// <summary>
	/// Each access makes a fresh runtime call instead of returning a cached value, so it costs a
	/// native invoke every time.
	/// </summary>
	public unsafe static cs2ParticleVector3 zero
	{
		get
		{
			// The instance argument is 0 because the getter is static, and the argument list is
			// null because it takes no parameters; exc receives a native exception pointer when
			// the call fails.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Public_Static_get_cs2ParticleVector3_0, 0, null, out var exc);
			// A non-zero exc becomes a managed throw here, so the unbox below is reached only
			// after the native getter has completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value types boxed; unbox yields a pointer to the 12-byte
			// payload, and dereferencing it copies x, y and z into the returned struct.
			return *(cs2ParticleVector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handles for the x, y and z fields are resolved by name in the static constructor, unlike the
	/// method handles, which are resolved by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_z;

	/// <summary>
	/// Each method handle's name spells out the member, its visibility, return type and parameter
	/// types, which tells apart the overloads of the constructor, the operators, dot, cross and
	/// distance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_zero_Public_Static_get_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_cs2ParticleVector3_Vector3_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_cs2ParticleVector3_Vector3_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_dot_Public_Single_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_dot_Public_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_cross_Public_cs2ParticleVector3_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_cross_Public_cs2ParticleVector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_length_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_normalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_distance_Public_Single_cs2ParticleVector3_0;

	private static readonly nint NativeMethodInfoPtr_distance_Public_Single_Vector3_0;

	/// <summary>
	/// Order matters here: the class pointer is stored first because every lookup below reads it,
	/// and class_init runs the native static initializer before any handle is used.
	/// </summary>
	static cs2ParticleVector3()
	{
		// The assembly, namespace and type names must match the loaded native metadata exactly for
		// the class to be found.
		Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Particle.Cs2Particle", "cs2ParticleVector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr);
		// Field lookups use the native field names, so renaming the managed fields does not affect
		// these strings.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, "z");
		// Each token must identify the matching member in the loaded assembly's metadata. They
		// rise by one in the same order as the handle declarations above, so inserting or removing
		// a native member would shift the tokens that follow it.
		NativeMethodInfoPtr_get_zero_Public_Static_get_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667670);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667671);
		NativeMethodInfoPtr__ctor_Public_Void_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667672);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667673);
		NativeMethodInfoPtr_CopyFrom_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667674);
		NativeMethodInfoPtr_op_Addition_Public_Static_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667675);
		NativeMethodInfoPtr_op_Addition_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667676);
		NativeMethodInfoPtr_op_Addition_Public_Static_cs2ParticleVector3_Vector3_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667677);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_cs2ParticleVector3_cs2ParticleVector3_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667678);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667679);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_cs2ParticleVector3_Vector3_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667680);
		NativeMethodInfoPtr_op_Multiply_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667681);
		NativeMethodInfoPtr_op_Division_Public_Static_cs2ParticleVector3_cs2ParticleVector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667682);
		NativeMethodInfoPtr_dot_Public_Single_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667683);
		NativeMethodInfoPtr_dot_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667684);
		NativeMethodInfoPtr_cross_Public_cs2ParticleVector3_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667685);
		NativeMethodInfoPtr_cross_Public_cs2ParticleVector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667686);
		NativeMethodInfoPtr_length_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667687);
		NativeMethodInfoPtr_normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667688);
		NativeMethodInfoPtr_distance_Public_Single_cs2ParticleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667689);
		// This is the last handle resolved; any later member needs its own handle field and lookup
		// added in the same pattern.
		NativeMethodInfoPtr_distance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cs2ParticleVector3>.NativeClassPtr, 100667690);
	}
}
