using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace DalraDor.Text;

/// <summary>
/// Managed wrapper over the game's native TextMeshProText, the owner a TextMeshProTextGameObject is
/// initialised with. No token is known for it, so its class and method are bound by name.
/// </summary>
public class TextMeshProText : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_SetFont_Public_Void_TextMeshProFont_0;

	/// <summary>
	/// The font is passed as a pointer and may be null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void SetFont(TextMeshProFont font)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(font);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFont_Public_Void_TextMeshProFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (nint)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static TextMeshProText()
	{
		Il2CppClassPointerStore<TextMeshProText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Text", "TextMeshProText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProText>.NativeClassPtr);
		NativeMethodInfoPtr_SetFont_Public_Void_TextMeshProFont_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextMeshProText>.NativeClassPtr, false, "SetFont", "System.Void", "DalraDor.Text.TextMeshProFont");
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed back by the game.
	/// </summary>
	public TextMeshProText(IntPtr pointer)
		: base(pointer)
	{
	}
}
