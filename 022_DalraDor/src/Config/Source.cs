/*
 * Mirrors two native value types, Size and Vram, as managed structs so their Width and Height can
 * be read and written directly through IL2CPP interop. Each static constructor resolves its native
 * class by assembly, namespace and type name, runs that class's runtime initialisation, then
 * caches handles to both fields and to the two-int constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using System.Reflection;
namespace DalraDor.Config
{
	// Explicit offsets put Width at byte 0 and Height at byte 4, an 8-byte layout that must match
	// the native type for values to cross the boundary intact.
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
#nullable enable
	public struct Size
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Width;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Height;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public int Width;

		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public int Height;

		static Size()
		{
			// The class pointer is stored first because every lookup below takes it as input.
			Il2CppClassPointerStore<global::DalraDor.Config.Size>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "Size");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Config.Size>.NativeClassPtr);
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.Size>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.Size>.NativeClassPtr, "Height");
			// The constructor is found by metadata token rather than by name, so the token must
			// match this exact class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Config.Size>.NativeClassPtr, 100672730);
		}
	}
	// Same layout and setup as Size, but bound to a separate native class, so the two are distinct
	// types to interop.
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
#nullable enable
	public struct Vram
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Width;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Height;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public int Width;

		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public int Height;

		static Vram()
		{
			Il2CppClassPointerStore<global::DalraDor.Config.Vram>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "Vram");
			// Native initialisation runs before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Config.Vram>.NativeClassPtr);
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.Vram>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Config.Vram>.NativeClassPtr, "Height");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Config.Vram>.NativeClassPtr, 100672731);
		}
	}
}
