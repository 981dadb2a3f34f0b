/*
 * Exposes the two static boolean switches of the native System.LocalAppContextSwitches class from
 * System.Runtime.Serialization.dll as read-only managed properties. The static constructor
 * resolves the native class, runs its class initializer and looks up one field handle per switch
 * by name. Each getter then reads the switch's current native value through its handle, so no
 * value is cached on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public abstract class LocalAppContextSwitches : Il2CppSystem.Object
{
    public unsafe static bool DoNotUseTimeZoneInfo
    {
        get
        {
            bool result;
            // The runtime copies the static field's bytes into the memory at &result, so a change
            // made natively is seen on the next read.
            IL2CPP.il2cpp_field_static_get_value(LocalAppContextSwitches.NativeFieldInfoPtr_DoNotUseTimeZoneInfo, (void*)(&result));
            return result;
        }
    }

private static readonly nint NativeFieldInfoPtr_DoNotUseTimeZoneInfo;

	public unsafe static bool DoNotUseEcmaScriptV6EscapeControlCharacter
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(LocalAppContextSwitches.NativeFieldInfoPtr_DoNotUseEcmaScriptV6EscapeControlCharacter, (void*)(&result));
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_DoNotUseEcmaScriptV6EscapeControlCharacter;

	static LocalAppContextSwitches()
	{
		// The class pointer must be stored and the class initialized before the field lookups
		// below, since both lookups take this pointer and the switch values are set by the native
		// class initializer.
		Il2CppClassPointerStore<LocalAppContextSwitches>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System", "LocalAppContextSwitches");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalAppContextSwitches>.NativeClassPtr);
		LocalAppContextSwitches.NativeFieldInfoPtr_DoNotUseTimeZoneInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAppContextSwitches>.NativeClassPtr, "DoNotUseTimeZoneInfo");
		LocalAppContextSwitches.NativeFieldInfoPtr_DoNotUseEcmaScriptV6EscapeControlCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAppContextSwitches>.NativeClassPtr, "DoNotUseEcmaScriptV6EscapeControlCharacter");
	}

	public LocalAppContextSwitches(nint pointer) : base(pointer)
	{
	}
}
