using System;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Common;

/// <summary>
/// Managed wrapper over the native I18N.Common.ByteEncoding, the base of the single-byte code pages; their tables and conversions run natively.
/// </summary>
public class ByteEncoding : MonoEncoding
{
	static ByteEncoding()
	{
		Il2CppClassPointerStore<ByteEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "ByteEncoding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteEncoding>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public ByteEncoding(IntPtr pointer)
		: base(pointer)
	{
	}
}
