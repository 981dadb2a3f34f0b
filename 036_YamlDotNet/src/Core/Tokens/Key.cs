/*
 * Exposes the native Key token as a sealed managed Token subclass. The static constructor resolves
 * the class and both constructor handles. The parameterless and mark-taking constructors allocate
 * a native object, bind this wrapper to it, and call the native constructor through
 * il2cpp_runtime_invoke. The pointer constructor only binds to an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using YamlDotNet.Core;

namespace YamlDotNet.Core.Tokens;

public sealed class Key : Token
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

	/// <summary>
	/// The two handles are looked up from the class pointer, so it must be set and initialized
	/// first.
	/// </summary>
	static Key()
	{
		Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Tokens", "Key");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100664898u);
		NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100664899u);
	}

	public unsafe Key()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argPtrs = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Key(Mark start, Mark end)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)start);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)end);
		void** argPtrs = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)argPtrs, out intPtr);
		// Turns a native exception from the constructor into a managed throw, so a failed
		// construction never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Key(IntPtr pointer)
		: base(pointer)
	{
	}
}
