/*
 * Exposes the native FlowSequenceEnd token as a sealed managed Token subclass. The static
 * constructor looks up the native class and its two constructors once. Construction then allocates
 * a native object, attaches the wrapper through the pointer constructor, and invokes the chosen
 * native constructor. Any native exception surfaces as a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public sealed class FlowSequenceEnd : Token
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// Runs before the type is first used, so the handles below are ready whenever a constructor
	/// executes.
	/// </summary>
	static FlowSequenceEnd()
	{
		Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowSequenceEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr, 100664894u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr, 100664895u);
	}

	public unsafe FlowSequenceEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FlowSequenceEnd(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceEnd>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A two-slot stack array, one slot per Mark argument, handed to the runtime as the native
		// argument list.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		// The target object is the native instance allocated in the chained constructor call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FlowSequenceEnd(IntPtr pointer)
		: base(pointer)
	{
	}
}
