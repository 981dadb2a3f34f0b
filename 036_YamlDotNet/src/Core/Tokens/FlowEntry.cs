/*
 * Exposes the native FlowEntry token of the IL2CPP runtime as a sealed managed Token subclass.
 * Class and constructor handles are resolved once in the static constructor. Each public
 * constructor allocates a native object, attaches this wrapper to it through the pointer
 * constructor, and invokes the matching native constructor. If the native call reports an
 * exception, the constructor throws a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public sealed class FlowEntry : Token
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// Resolving the method handles needs the class pointer stored just above, so these lines must
	/// keep their order.
	/// </summary>
	static FlowEntry()
	{
		Il2CppClassPointerStore<FlowEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr, 100664888u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr, 100664889u);
	}

	public unsafe FlowEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		// The out pointer is set only when the native constructor threw; this call turns that into
		// a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FlowEntry(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FlowEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
