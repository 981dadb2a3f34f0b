/*
 * Exposes the native DocumentStart token of the IL2CPP runtime as a managed Token subclass. The
 * static constructor resolves the class and both constructor methods once. Each managed
 * constructor then allocates a native object, binds this wrapper to it through the pointer
 * constructor, and runs the matching native constructor. Any exception the native constructor
 * reports is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public sealed class DocumentStart : Token
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// The class pointer must be stored and initialized before the two method handles are looked up
	/// from it.
	/// </summary>
	static DocumentStart()
	{
		Il2CppClassPointerStore<DocumentStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "DocumentStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664884u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr, 100664885u);
	}

	public unsafe DocumentStart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe DocumentStart(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentStart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, start then end, matching the order of the native parameters; the stack buffer
		// outlives the synchronous invoke that reads it.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach it after allocating.
	/// </summary>
	public DocumentStart(IntPtr pointer)
		: base(pointer)
	{
	}
}
