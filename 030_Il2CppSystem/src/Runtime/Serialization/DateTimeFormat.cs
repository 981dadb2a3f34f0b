/*
 * Wraps a native IL2CPP instance of the runtime's DateTimeFormat class so managed code can read
 * its format string, format provider and date-time styles. The static constructor finds the native
 * class, runs its class initializer and caches field and method handles in static readonly fields.
 * Every accessor depends on those handles, and C# runs the static constructor before any member is
 * first used. The capitalized properties call the native getters through il2cpp_runtime_invoke and
 * rethrow any native exception. The lowercase ones read or write the object's fields directly, at
 * offsets the runtime reports.
 */
namespace Il2CppSystem.Runtime.Serialization
{
	using System;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Runtime;

	public class DateTimeFormat : Il2CppSystem.Object
	{
		static DateTimeFormat()
		{
			// The class is found by assembly, namespace and type name, then initialized before any
			// field or method handle is asked for.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DateTimeFormat");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr);
			DateTimeFormat.NativeFieldInfoPtr_formatString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, "formatString");
			DateTimeFormat.NativeFieldInfoPtr_formatProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, "formatProvider");
			DateTimeFormat.NativeFieldInfoPtr_dateTimeStyles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, "dateTimeStyles");
			// Getters are resolved by metadata token rather than by name; each token must match
			// the loaded assembly or the handle will not resolve to this getter.
			DateTimeFormat.NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100664909);
			DateTimeFormat.NativeMethodInfoPtr_get_FormatProvider_Public_get_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100664910);
			DateTimeFormat.NativeMethodInfoPtr_get_DateTimeStyles_Public_get_DateTimeStyles_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100664911);
		}

		public unsafe string FormatString
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; intPtr receives
				// any native exception object raised during the call.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DateTimeFormat.NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// The exception is checked before the result pointer is converted, because after a
				// failed call the result pointer has no meaning.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		public unsafe Il2CppSystem.IFormatProvider FormatProvider
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DateTimeFormat.NativeMethodInfoPtr_get_FormatProvider_Public_get_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A null native reference becomes a managed null rather than a wrapper around a
				// zero pointer.
				if (intPtr3 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IFormatProvider>(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Globalization.DateTimeStyles DateTimeStyles
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DateTimeFormat.NativeMethodInfoPtr_get_DateTimeStyles_Public_get_DateTimeStyles_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the enum boxed, so the box is unwrapped and the value copied
				// out of it.
				return *(Il2CppSystem.Globalization.DateTimeStyles*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Only wraps an existing native object whose pointer is given; no native instance is
		/// created here.
		/// </summary>
		public DateTimeFormat(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string formatString
		{
			get
			{
				// The field stores a native string reference at the object's address plus the
				// runtime-reported field offset; it is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateTimeFormat.NativeFieldInfoPtr_formatString)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string, then stored through the
				// write-barrier stub so the garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DateTimeFormat.NativeFieldInfoPtr_formatString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.IFormatProvider formatProvider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateTimeFormat.NativeFieldInfoPtr_formatProvider);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IFormatProvider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// stores a zero reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DateTimeFormat.NativeFieldInfoPtr_formatProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Globalization.DateTimeStyles dateTimeStyles
		{
			get
			{
				// The enum is a plain value, so it is read and written in place with no conversion
				// or write barrier.
				return *(Il2CppSystem.Globalization.DateTimeStyles*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateTimeFormat.NativeFieldInfoPtr_dateTimeStyles));
			}
			set
			{
				*(Il2CppSystem.Globalization.DateTimeStyles*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DateTimeFormat.NativeFieldInfoPtr_dateTimeStyles)) = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_formatString;

		private static readonly IntPtr NativeFieldInfoPtr_formatProvider;

		private static readonly IntPtr NativeFieldInfoPtr_dateTimeStyles;

		private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FormatProvider_Public_get_IFormatProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeStyles_Public_get_DateTimeStyles_0;
	}
}
