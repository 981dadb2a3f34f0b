/*
 * Makes a naming-convention class from the IL2CPP runtime callable from managed code. A static
 * constructor locates the native class, initializes it and caches handles for its Instance field,
 * its constructor and its Apply method; the other members only pass those handles to the runtime.
 * An instance is either created natively through the parameterless constructor or wraps an
 * existing pointer, and Apply round-trips a string through the native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace YamlDotNet.Serialization.NamingConventions;

public sealed class UnderscoredNamingConvention : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0;
	
	static UnderscoredNamingConvention()
	{
		Il2CppClassPointerStore<UnderscoredNamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization.NamingConventions", "UnderscoredNamingConvention");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderscoredNamingConvention>.NativeClassPtr);
		// The field handle for Instance is resolved by name, while the two method handles below
		// are resolved by metadata token.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderscoredNamingConvention>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderscoredNamingConvention>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderscoredNamingConvention>.NativeClassPtr, 100664099);
	}
	
	public unsafe UnderscoredNamingConvention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnderscoredNamingConvention>.NativeClassPtr))
	{
		// The object passed here is the one just allocated by il2cpp_object_new and wrapped
		// through the pointer constructor.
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
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public UnderscoredNamingConvention(System.IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe INamingConvention Instance
	{
		get
		{
			IntPtr dest;
			// The static field's current pointer is copied into dest, which is then tested for
			// zero.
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
