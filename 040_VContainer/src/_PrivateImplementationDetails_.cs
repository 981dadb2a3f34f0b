/*
 * Reads two static fields of a native IL2CPP class in VContainer.dll and returns them as managed
 * values. The static constructor looks up the class pointer and both field handles by name. Each
 * property getter then copies a field's raw bytes into a fixed-size struct. Those structs have no
 * fields, only a size, and each registers its own nested native type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace VContainer;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor and used by the matching getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__2A7172C7988EE519EC59265AB08FB399D907D0444A90B349CC322F42EEBBE4A2;

	private static readonly nint NativeFieldInfoPtr__6697348A1707ACACD7D1D8168C4919D795B90D719A19541755C3F59B1C4578B5;

	/// <summary>
	/// On each read, copies the field's current value into a new 6788-byte struct, so callers get a
	/// copy and never the native storage.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _2A7172C7988EE519EC59265AB08FB399D907D0444A90B349CC322F42EEBBE4A2
	{
		get
		{
			// The zeroed local is a buffer of the struct's full size. It lives on the stack, so
			// passing &result needs no pinning.
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed1);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2A7172C7988EE519EC59265AB08FB399D907D0444A90B349CC322F42EEBBE4A2, &result);
			return result;
		}
	}

	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _6697348A1707ACACD7D1D8168C4919D795B90D719A19541755C3F59B1C4578B5
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result = default(_PrivateImplementationDetails_.ValueTypeNPrivateSealed0);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__6697348A1707ACACD7D1D8168C4919D795B90D719A19541755C3F59B1C4578B5, &result);
			return result;
		}
	}

	/// <summary>
	/// The class pointer must be stored before the field lookups, because each lookup takes it as
	/// the parent.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__2A7172C7988EE519EC59265AB08FB399D907D0444A90B349CC322F42EEBBE4A2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2A7172C7988EE519EC59265AB08FB399D907D0444A90B349CC322F42EEBBE4A2");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__6697348A1707ACACD7D1D8168C4919D795B90D719A19541755C3F59B1C4578B5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6697348A1707ACACD7D1D8168C4919D795B90D719A19541755C3F59B1C4578B5");
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public _PrivateImplementationDetails_(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A Size with no fields makes an opaque block of exactly 4055 bytes, so the native value can
	/// be copied as a whole.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 4055)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=4055")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Reads the outer class pointer from its store, so the outer static constructor must
			// already have set it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4055");
		}
	}

	/// <summary>
	/// The same opaque layout, 6788 bytes long, matching the type returned by the first property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 6788)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6788")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6788");
		}
	}
}
