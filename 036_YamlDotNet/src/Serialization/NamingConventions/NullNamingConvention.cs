/*
 * Bridges a naming-convention type in the IL2CPP runtime to managed callers. Its static
 * constructor finds the native class by assembly, namespace and type name, initializes it, and
 * caches handles used by the constructor, by Apply and by the Instance property. Apply converts
 * the managed argument to a native string, invokes the method on this object and converts the
 * result back to a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NamingConventions;

public sealed class NullNamingConvention : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter of Instance share this handle, which stays fixed after the static
	/// constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0;
	
	static NullNamingConvention()
	{
		Il2CppClassPointerStore<NullNamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NamingConventions", "NullNamingConvention");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullNamingConvention>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullNamingConvention>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNamingConvention>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNamingConvention>.NativeClassPtr, 100664093);
	}
	
	public unsafe NullNamingConvention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullNamingConvention>.NativeClassPtr))
	{
		// Null is passed as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Apply(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var num = stackalloc IntPtr[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer returned by the invoke is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public NullNamingConvention(System.IntPtr pointer) : base(pointer)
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
			// With no stored object the getter yields null; otherwise the pool supplies the
			// wrapper for that pointer.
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
