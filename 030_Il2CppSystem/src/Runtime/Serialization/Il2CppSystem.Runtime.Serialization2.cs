/*
 * Mirrors the native DateTimeOffsetAdapter value type as a struct whose explicit layout matches
 * the native fields. A DateTime sits at byte 0 and a 16-bit minute offset at byte 8. Because of
 * this, the struct's bytes line up with a native instance. The static constructor finds the native
 * class, initializes it, and caches handles for both fields. It also caches handles for the native
 * constructor, the getters, the two static conversion methods and ToString. Those handles are
 * stored once in static readonly fields shared by every copy of the struct.
 */
namespace Il2CppSystem.Runtime.Serialization
{
	using System;
	using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Explicit)]
	public struct DateTimeOffsetAdapter
	{
		static DateTimeOffsetAdapter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DateTimeOffsetAdapter");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr);
			// Field handles are looked up by name after the class is initialized.
			DateTimeOffsetAdapter.NativeFieldInfoPtr_utcDateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, "utcDateTime");
			DateTimeOffsetAdapter.NativeFieldInfoPtr_offsetMinutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, "offsetMinutes");
			// Methods are resolved by metadata token; each token must match the loaded assembly
			// for the handle to point at the intended method.
			DateTimeOffsetAdapter.NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100664912);
			DateTimeOffsetAdapter.NativeMethodInfoPtr_get_UtcDateTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100664913);
			DateTimeOffsetAdapter.NativeMethodInfoPtr_get_OffsetMinutes_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100664914);
			DateTimeOffsetAdapter.NativeMethodInfoPtr_GetDateTimeOffset_Public_Static_DateTimeOffset_DateTimeOffsetAdapter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100664915);
			DateTimeOffsetAdapter.NativeMethodInfoPtr_GetDateTimeOffsetAdapter_Public_Static_DateTimeOffsetAdapter_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100664916);
			DateTimeOffsetAdapter.NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100664917);
		}

		private static readonly IntPtr NativeFieldInfoPtr_utcDateTime;

		private static readonly IntPtr NativeFieldInfoPtr_offsetMinutes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UtcDateTime_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OffsetMinutes_Public_get_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDateTimeOffset_Public_Static_DateTimeOffset_DateTimeOffsetAdapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDateTimeOffsetAdapter_Public_Static_DateTimeOffsetAdapter_DateTimeOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0;

		/// <summary>
		/// utcDateTime fills bytes 0 up to 8, which is why offsetMinutes is placed at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public Il2CppSystem.DateTime utcDateTime;

		/// <summary>
		/// A short holds only -32768 to 32767, so any value written here must fit that range.
		/// </summary>
		[FieldOffset(8)]
		public short offsetMinutes;
	}
}
