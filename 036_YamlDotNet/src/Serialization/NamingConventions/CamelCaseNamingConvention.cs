/*
 * Lets managed code drive a naming-convention object held by the IL2CPP runtime. The static
 * constructor resolves the native class and caches handles to its Instance field, its constructor
 * and its Apply method, which every other member needs. Apply sends a string to the native method
 * and converts the reply back. Instance moves the native static field across as a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NamingConventions;

public sealed class CamelCaseNamingConvention : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0;
	
	/// <summary>
	/// The class pointer is stored first because each later lookup passes it, and class
	/// initialization runs before the field and method handles are fetched.
	/// </summary>
	static CamelCaseNamingConvention()
	{
		Il2CppClassPointerStore<CamelCaseNamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NamingConventions", "CamelCaseNamingConvention");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CamelCaseNamingConvention>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CamelCaseNamingConvention>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamelCaseNamingConvention>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CamelCaseNamingConvention>.NativeClassPtr, 100664084);
	}
	
	public unsafe CamelCaseNamingConvention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CamelCaseNamingConvention>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Apply(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var num = stackalloc IntPtr[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		// This check runs before the result is converted, so a native exception becomes a managed
		// throw rather than a returned string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public CamelCaseNamingConvention(System.IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe INamingConvention Instance
	{
		get
		{
			IntPtr dest;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &dest);
			var intPtr = dest;
			INamingConvention result;
			// A zero pointer means the field holds no object, so null is returned without
			// consulting the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<INamingConvention>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
