/*
 * Wraps the native BlockEntry token, which carries nothing beyond the base Token. The native class
 * and its two constructor handles are resolved once in the static constructor. Both public
 * constructors allocate a native object through the runtime and then invoke a native constructor
 * on it: one with no arguments, one with start and end Marks. The pointer constructor wraps an
 * existing object without initializing it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace YamlDotNet.Core.Tokens;

public sealed class BlockEntry : Token
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	static BlockEntry()
	{
		Il2CppClassPointerStore<BlockEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "BlockEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr);
		// Each handle is looked up by its own metadata token. A wrong token would bind the wrong
		// native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr, 100664873);
	}

	public unsafe BlockEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void*** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// The exception check runs after the native call, so a failing native constructor surfaces
		// as a managed exception before this constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BlockEntry(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(start);
		// Null Marks become zero pointers through Il2CppObjectBaseToPtr rather than throwing,
		// unlike the NotNull variant used for this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BlockEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
