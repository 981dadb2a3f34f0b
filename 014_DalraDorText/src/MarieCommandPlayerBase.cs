/*
 * Wraps a native command player class so managed code can create it. The static constructor
 * resolves the class in DalraDor.TextMarie.dll and its constructor method. The parameterless
 * constructor then runs that method on a freshly allocated native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Text;

public class MarieCommandPlayerBase : CommandPlayerBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MarieCommandPlayerBase()
	{
		Il2CppClassPointerStore<MarieCommandPlayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TextMarie.dll", "DalraDor.Text", "MarieCommandPlayerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarieCommandPlayerBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarieCommandPlayerBase>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// The IntPtr constructor only wraps the allocation. The native constructor is invoked
	/// afterwards, and any exception it raises is rethrown in managed code.
	/// </summary>
	public unsafe MarieCommandPlayerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarieCommandPlayerBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MarieCommandPlayerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
