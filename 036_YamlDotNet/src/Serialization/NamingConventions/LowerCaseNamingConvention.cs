/*
 * Gives managed code access to a naming-convention class inside the IL2CPP runtime. The static
 * constructor must run before anything else, since it looks up the native class and stores handles
 * for the Instance field, the constructor and Apply. Construction allocates a native object and
 * then initializes it. Apply marshals one string in and one out, and Instance translates between
 * the native static field and pooled wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NamingConventions;

public sealed class LowerCaseNamingConvention : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	/// <summary>
	/// This handle points to a native constructor recorded as private, though the wrapper's own
	/// parameterless constructor below is public and calls it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0;
	
	static LowerCaseNamingConvention()
	{
		Il2CppClassPointerStore<LowerCaseNamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NamingConventions", "LowerCaseNamingConvention");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowerCaseNamingConvention>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowerCaseNamingConvention>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowerCaseNamingConvention>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowerCaseNamingConvention>.NativeClassPtr, 100664090);
	}
	
	public unsafe LowerCaseNamingConvention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LowerCaseNamingConvention>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Apply(string value)
	{
		// The pointer returned here is discarded; the invoke below converts this again to get the
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var num = stackalloc IntPtr[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The parameterless constructor calls this after allocation, and it also serves whenever a
	/// native object already exists. No native constructor runs here.
	/// </summary>
	public LowerCaseNamingConvention(System.IntPtr pointer) : base(pointer)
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
