/*
 * Wraps a naming-convention class from the IL2CPP runtime so managed callers can create it, call
 * its Apply method and reach its static Instance field. Handles for the field, the constructor and
 * Apply are resolved once in the static constructor and reused on each call. Every native call
 * passes its exception slot to RaiseExceptionIfNecessary, so native failures surface as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NamingConventions;

public sealed class HyphenatedNamingConvention : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0;
	
	static HyphenatedNamingConvention()
	{
		Il2CppClassPointerStore<HyphenatedNamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NamingConventions", "HyphenatedNamingConvention");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HyphenatedNamingConvention>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HyphenatedNamingConvention>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyphenatedNamingConvention>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyphenatedNamingConvention>.NativeClassPtr, 100664087);
	}
	
	/// <summary>
	/// Allocation and construction are split. il2cpp_object_new gives a raw native object that the
	/// pointer constructor wraps, and only then does the native constructor run on it with no
	/// arguments.
	/// </summary>
	public unsafe HyphenatedNamingConvention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HyphenatedNamingConvention>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Apply(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects arguments as an array of pointers, so a single stack slot holds the
		// converted string.
		var num = stackalloc IntPtr[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(value);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public HyphenatedNamingConvention(System.IntPtr pointer) : base(pointer)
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
			// The value is cast to Il2CppObjectBase, so an INamingConvention that is not such a
			// wrapper throws InvalidCastException.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
