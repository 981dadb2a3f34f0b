/*
 * Binds a managed type to the native class "<PrivateImplementationDetails>" in MessagePipe.dll and
 * exposes its two static fields as fixed-size byte blocks. The static constructor resolves the
 * class pointer first, then both field handles from it. Each getter copies a field's raw bytes
 * into a struct whose size matches it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__977646E3D68E03B0A91A85029E3051B00BEDCB50EBE2049C3444353ABC0D2E0C;

	private static readonly IntPtr NativeFieldInfoPtr_D0EF8064B7A5E1F3E08478C094C31C143686CDF5E7542135203B0E0817D822B5;

	/// <summary>
	/// Order matters: both field lookups take the class pointer, so it must be stored before them.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__977646E3D68E03B0A91A85029E3051B00BEDCB50EBE2049C3444353ABC0D2E0C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "977646E3D68E03B0A91A85029E3051B00BEDCB50EBE2049C3444353ABC0D2E0C");
		NativeFieldInfoPtr_D0EF8064B7A5E1F3E08478C094C31C143686CDF5E7542135203B0E0817D822B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D0EF8064B7A5E1F3E08478C094C31C143686CDF5E7542135203B0E0817D822B5");
	}

	/// <summary>
	/// Wraps an existing native instance pointer; no native object is created.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a fresh 6711-byte copy of the static field on every call, so writing to the result
	/// never changes the native value.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed1 _977646E3D68E03B0A91A85029E3051B00BEDCB50EBE2049C3444353ABC0D2E0C
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__977646E3D68E03B0A91A85029E3051B00BEDCB50EBE2049C3444353ABC0D2E0C, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy rule as above, using the 3179-byte struct.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 D0EF8064B7A5E1F3E08478C094C31C143686CDF5E7542135203B0E0817D822B5
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D0EF8064B7A5E1F3E08478C094C31C143686CDF5E7542135203B0E0817D822B5, &result);
			return result;
		}
	}

	/// <summary>
	/// Explicit layout with a fixed Size and no declared fields makes the struct exactly 3179 bytes
	/// of raw storage. The static-value copy then has a buffer of that size to write into.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 3179)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3179")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Resolves the nested native type by name under the outer class, so it relies on the outer
		/// class pointer already being set.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3179");
		}
	}

	/// <summary>
	/// Same raw-storage pattern, sized at 6711 bytes for the other field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 6711)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6711")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6711");
		}
	}
}
