/*
 * Wraps the native YAML value token, which adds no members beyond Token. Its two constructors
 * allocate a native Value and run the matching native constructor, either parameterless or with
 * start and end marks, then rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace YamlDotNet.Core.Tokens;

public sealed class Value : Token
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	static Value()
	{
		Il2CppClassPointerStore<Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Value");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Value>.NativeClassPtr);
		// Both constructors are found by metadata token on the native Value class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Value>.NativeClassPtr, 100664925);
	}

	public unsafe Value()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument array is null because this native constructor takes no parameters, and the
		// returned pointer is unused.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Value(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Value>.NativeClassPtr))
	{
		// The marks are passed as raw pointers in native parameter order: start, then end.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native Value without running a native constructor.
	/// </summary>
	public Value(IntPtr pointer)
		: base(pointer)
	{
	}
}
