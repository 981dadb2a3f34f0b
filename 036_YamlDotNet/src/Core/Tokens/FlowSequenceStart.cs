/*
 * Exposes the native FlowSequenceStart token as a sealed managed Token subclass. Its static
 * constructor resolves the native class and both constructors by token. Each managed constructor
 * pairs a new native object with this wrapper and runs the matching native constructor. A native
 * exception reported through the out pointer is rethrown as a managed exception once the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public sealed class FlowSequenceStart : Token
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	static FlowSequenceStart()
	{
		// Looks the class up by assembly, namespace and name; the rest of the static constructor
		// depends on this pointer.
		Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "FlowSequenceStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr, 100664896u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr, 100664897u);
	}

	public unsafe FlowSequenceStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr))
	{
		// Receives the native exception pointer, if there is one, from the invoke below.
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FlowSequenceStart(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowSequenceStart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Each Mark is converted to its native object pointer before it is placed in the argument
		// array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FlowSequenceStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
