/*
 * Wraps a native YamlDotNet class that derives from CultureInfo and carries a separate format
 * provider. The static constructor resolves the native class, its provider field, its two-argument
 * constructor and its GetFormat override once. The constructor and GetFormat pass their arguments
 * to the runtime invoke call as native pointers and rethrow any native exception as a managed one.
 * The provider property reads and writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet
{
	public sealed class CultureInfoAdapter : Il2CppSystem.Globalization.CultureInfo
	{
		static CultureInfoAdapter()
		{
			Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet", "CultureInfoAdapter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr);
			CultureInfoAdapter.NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr, "provider");
			CultureInfoAdapter.NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr, 100663301);
			CultureInfoAdapter.NativeMethodInfoPtr_GetFormat_Public_Virtual_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr, 100663302);
		}

		public unsafe Il2CppSystem.IFormatProvider provider
		{
			get
			{
				// A zero pointer in the field maps to null; otherwise the object pool supplies the
				// managed wrapper for the stored provider.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CultureInfoAdapter.NativeFieldInfoPtr_provider)));
				Il2CppSystem.IFormatProvider formatProvider;
				if (intPtr == IntPtr.Zero)
				{
					formatProvider = null;
				}
				else
				{
					formatProvider = Il2CppObjectPool.Get<Il2CppSystem.IFormatProvider>(intPtr);
				}
				return formatProvider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the write-barrier helper so the native collector
				// tracks the new provider object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CultureInfoAdapter.NativeFieldInfoPtr_provider))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CultureInfoAdapter(Il2CppSystem.Globalization.CultureInfo baseCulture, Il2CppSystem.IFormatProvider provider)
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultureInfoAdapter>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Argument slots follow the native constructor's parameter order: slot 0 is the base
			// culture and slot 1 is the provider.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseCulture);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(provider);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CultureInfoAdapter.NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to the native GetFormat through its method pointer, so the result is whatever
		/// the native override returns.
		/// </summary>
		public override unsafe Il2CppSystem.Object GetFormat(Il2CppSystem.Type formatType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(formatType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CultureInfoAdapter.NativeMethodInfoPtr_GetFormat_Public_Virtual_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object @object;
			// A zero return pointer means the native call returned null; any other pointer is
			// wrapped through the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}

		public CultureInfoAdapter(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_provider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CultureInfo_IFormatProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFormat_Public_Virtual_Object_Type_0;
	}
}
