/*
 * Gives managed code access to two static string fields of a native class through Il2CppInterop.
 * The static constructor resolves the class and the two field handles. Each property then reads or
 * writes its native field directly, converting between native and managed strings.
 */
using System;
using DalraDor.MessagePipe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.MessagePipe;

public class ProviderName : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field named DalraDor, set once in the static constructor and
	/// used by the DalraDor property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DalraDor;

	private static readonly IntPtr NativeFieldInfoPtr_DeveloperTool;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ProviderName(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance and runs its argument-free native constructor, rethrowing any
	/// native exception.
	/// </summary>
	public unsafe ProviderName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProviderName>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ProviderName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static string DalraDor
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ProviderName.NativeFieldInfoPtr_DalraDor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ProviderName.NativeFieldInfoPtr_DalraDor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DeveloperTool
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ProviderName.NativeFieldInfoPtr_DeveloperTool, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ProviderName.NativeFieldInfoPtr_DeveloperTool, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ProviderName()
	{
		// The class pointer is stored before the class is initialized and its fields and method
		// are looked up, because all of those calls take it as input.
		Il2CppClassPointerStore<ProviderName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.MessagePipe", "ProviderName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProviderName>.NativeClassPtr);
		ProviderName.NativeFieldInfoPtr_DalraDor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderName>.NativeClassPtr, "DalraDor");
		ProviderName.NativeFieldInfoPtr_DeveloperTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProviderName>.NativeClassPtr, "DeveloperTool");
		ProviderName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProviderName>.NativeClassPtr, 100668282);
	}
}
