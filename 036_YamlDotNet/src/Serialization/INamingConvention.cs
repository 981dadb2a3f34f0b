/*
 * Wraps a native naming convention so managed code can pass it a string and get the converted
 * string back, through a method handle resolved once in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace YamlDotNet.Serialization;
public class INamingConvention : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_String_String_0;

	static INamingConvention()
	{
		Il2CppClassPointerStore<INamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "INamingConvention");
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INamingConvention>.NativeClassPtr, 100663497);
	}

	/// <summary>
	/// The managed string is copied into a native string for the single argument slot, and the
	/// native override of Apply runs on this object. Any native exception is rethrown before the
	/// returned native string pointer is converted back to a managed string.
	/// </summary>
	public virtual unsafe string Apply(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public INamingConvention(IntPtr pointer)
		: base(pointer)
	{
	}
}
