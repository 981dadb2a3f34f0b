/*
 * Exposes the native FlowMappingStart token as a sealed managed Token subclass. Loading the type
 * runs the static constructor, which finds the class in YamlDotNet.dll, initializes it and fetches
 * both constructor handles. Each managed constructor first chains to the pointer constructor with
 * a freshly allocated native object. It then calls the native constructor on that object, so the
 * wrapper and the native instance are paired before the native constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public sealed class FlowMappingStart : Token
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	static FlowMappingStart()
	{
		Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowMappingStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr, 100664892u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr, 100664893u);
	}

	/// <summary>
	/// The constructor takes no arguments, so the argument array stays null.
	/// </summary>
	public unsafe FlowMappingStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FlowMappingStart(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowMappingStart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The order start then end must match the native constructor's signature, or the marks are
		// swapped.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs no native constructor; the object behind the pointer is expected to be built already.
	/// </summary>
	public FlowMappingStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
