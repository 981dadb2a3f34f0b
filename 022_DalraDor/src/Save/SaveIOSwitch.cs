/*
 * Wraps the native SaveIOSwitch class. The static constructor finds and initialises the class,
 * then resolves two method handles by token. The only exposed call runs a native static method and
 * rethrows any native exception it reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
namespace DalraDor.Save;
public class SaveIOSwitch : SaveIO
{
	private static readonly IntPtr NativeMethodInfoPtr__DestroyApplication_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0;

	static SaveIOSwitch()
	{
		Il2CppClassPointerStore<SaveIOSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Save", "SaveIOSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveIOSwitch>.NativeClassPtr);
		NativeMethodInfoPtr__DestroyApplication_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOSwitch>.NativeClassPtr, 100667517);
		NativeMethodInfoPtr__ctor_Public_Void_String_AccessMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveIOSwitch>.NativeClassPtr, 100667518);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs for it here.
	/// </summary>
	public SaveIOSwitch(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static void _DestroyApplication()
	{
		// The method is static, so the instance pointer is IntPtr.Zero and no argument array is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DestroyApplication_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
