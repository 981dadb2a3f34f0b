using System;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Common;

/// <summary>
/// Managed wrapper over the native I18N.Common.MonoSafeEncoding, the base of the encodings that MonoSafeEncoder converts with.
/// </summary>
public class MonoSafeEncoding : Il2CppSystem.Text.Encoding
{
	static MonoSafeEncoding()
	{
		Il2CppClassPointerStore<MonoSafeEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "MonoSafeEncoding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoSafeEncoding>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public MonoSafeEncoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
