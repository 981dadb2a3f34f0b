using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;

namespace DalraDor.Image;

public class SpriteNode : PatternNode
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0;

	static SpriteNode()
	{
		Il2CppClassPointerStore<SpriteNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Image", "SpriteNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteNode>.NativeClassPtr);
		// The token comes directly after SpriteHelper's constructor token. All of these tokens
		// hold only for one build of the native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteNode>.NativeClassPtr, 100672014u);
	}

	/// <summary>
	/// The native constructor receives the root pattern set. A null set is passed as a zero
	/// pointer, not rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpriteNode(PatternSet rootPatternSet)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteNode>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootPatternSet);
		IntPtr exc;
		// The result is ignored because the constructor returns nothing. Only the exception
		// pointer matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public SpriteNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
