/*
 * Provides a managed wrapper around a naming-convention object kept in the IL2CPP runtime. Every
 * member calls into native code through handles that the static constructor resolves from the
 * class pointer, so those lookups must succeed before construction, Apply or Instance is used.
 * Apply marshals one string argument and the string result, and Instance exchanges the native
 * static field with wrapper objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NamingConventions;

public sealed class PascalCaseNamingConvention : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0;
	
	static PascalCaseNamingConvention()
	{
		Il2CppClassPointerStore<PascalCaseNamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NamingConventions", "PascalCaseNamingConvention");
		// The native class's initialization runs here, before any handle is fetched or the static
		// field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PascalCaseNamingConvention>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PascalCaseNamingConvention>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PascalCaseNamingConvention>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PascalCaseNamingConvention>.NativeClassPtr, 100664096);
	}
	
	public unsafe PascalCaseNamingConvention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PascalCaseNamingConvention>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception reported by the native constructor is turned into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Apply(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var num = stackalloc IntPtr[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(value);
		// Both the object pointer and the argument array go to the runtime, which stores any
		// native exception in exc instead of throwing.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public PascalCaseNamingConvention(System.IntPtr pointer) : base(pointer)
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
			// The setter needs an Il2CppObjectBase: the cast throws InvalidCastException for any
			// other INamingConvention, and the wrapper's native pointer is what gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
