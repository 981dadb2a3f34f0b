/*
 * Exposes two static fields of a native helper class as fixed-size value types. The static
 * constructor finds the class in the assembly and caches both field handles. Each property getter
 * copies the static field's bytes into a local struct with il2cpp_field_static_get_value and
 * returns that copy. The nested structs declare only an explicit size, and each registers its
 * native class as a nested type of the outer class, using the outer class pointer that the outer
 * static constructor sets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr__2371E126BAB0960B346D942836503A02A768985D039B5E37A083497544F6445E;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_F0722690E02A7AA9270236A5CCCDA152EBC2AA22D32E1BFCE3A3A3BC04EE5F83;

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.VContainer.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__2371E126BAB0960B346D942836503A02A768985D039B5E37A083497544F6445E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2371E126BAB0960B346D942836503A02A768985D039B5E37A083497544F6445E");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_F0722690E02A7AA9270236A5CCCDA152EBC2AA22D32E1BFCE3A3A3BC04EE5F83 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F0722690E02A7AA9270236A5CCCDA152EBC2AA22D32E1BFCE3A3A3BC04EE5F83");
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _2371E126BAB0960B346D942836503A02A768985D039B5E37A083497544F6445E
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// The native call writes the field's whole value into result's storage. The declared
			// Size of 180 bytes on ValueTypeNPrivateSealed1 therefore has to cover the native
			// field's size.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2371E126BAB0960B346D942836503A02A768985D039B5E37A083497544F6445E, (void*)(&result));
			return result;
		}
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 F0722690E02A7AA9270236A5CCCDA152EBC2AA22D32E1BFCE3A3A3BC04EE5F83
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			// Same copy as the other getter, into the 151-byte ValueTypeNPrivateSealed0.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_F0722690E02A7AA9270236A5CCCDA152EBC2AA22D32E1BFCE3A3A3BC04EE5F83, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// An explicit layout with only a Size gives an opaque 151-byte block with no members, so
	/// callers get raw storage only.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 151)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=151")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Finds the nested native type by name under the outer class pointer, which the outer
			// static constructor must already have stored.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=151");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 180)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=180")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			// Registers the 180-byte struct's native class in the same way, through a by-name
			// nested-type lookup under the outer class.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=180");
		}
	}
}
