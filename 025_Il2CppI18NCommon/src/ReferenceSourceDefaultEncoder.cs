using System;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Common;

/// <summary>
/// Managed wrapper over the native I18N.Common.ReferenceSourceDefaultEncoder, the encoder that MonoEncodingDefaultEncoder builds on.
/// </summary>
public class ReferenceSourceDefaultEncoder : Il2CppSystem.Text.Encoder
{
	static ReferenceSourceDefaultEncoder()
	{
		Il2CppClassPointerStore<ReferenceSourceDefaultEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "ReferenceSourceDefaultEncoder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceSourceDefaultEncoder>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public ReferenceSourceDefaultEncoder(IntPtr pointer)
		: base(pointer)
	{
	}
}
