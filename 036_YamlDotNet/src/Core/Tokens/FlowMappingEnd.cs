/*
 * Exposes the native FlowMappingEnd token as a sealed managed Token subclass. It can be created
 * empty, with start and end marks, or around an existing native pointer. The static constructor
 * resolves the class and the two native constructors by token. The first two managed constructors
 * allocate a native instance, bind to it, and invoke the corresponding native constructor with
 * their arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public sealed class FlowMappingEnd : Token
{
	/// <summary>
	/// Set once by the static constructor; every parameterless construction reuses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	static FlowMappingEnd()
	{
		Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowMappingEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr, 100664890u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr, 100664891u);
	}

	public unsafe FlowMappingEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FlowMappingEnd(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingEnd>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Marks are passed as native object pointers, start in slot zero and end in slot one.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used by the other constructors after allocation, and for native objects that already exist.
	/// </summary>
	public FlowMappingEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
