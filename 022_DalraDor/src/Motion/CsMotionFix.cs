/*
 * Exposes a managed wrapper for a native IL2CPP object of this class, sending construction,
 * disposal and initialization into the native runtime. The static constructor looks up the native
 * class and its method handles once. After that, every instance member packs its arguments into an
 * array of native pointers and passes them to il2cpp_runtime_invoke. A native exception comes back
 * through the out parameter and is rethrown on the managed side after each call. Dispose and
 * Initialize are resolved against the object's actual class, so a native override runs in place of
 * this class's own body.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Motion;

public class CsMotionFix : CsMotion
{
	/// <summary>
	/// Each method handle is set only in the static constructor, which runs before any constructor
	/// below can allocate an instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0;

	static CsMotionFix()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Motion", "CsMotionFix");
		// The constructors below use the stored class pointer with il2cpp_object_new, so it must
		// be set before any instance is created.
		Il2CppClassPointerStore<CsMotionFix>.NativeClassPtr = classPtr;
		// Runs native static initialization before any method is invoked on this class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668506);
		NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668507);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668508);
		NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668509);
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the native constructor body runs exactly once.
	/// </summary>
	public unsafe CsMotionFix()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionFix>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe CsMotionFix(global::DalraDor.Status.CommonVisualStatusSet status, Il2CppStringArray param)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsMotionFix>.NativeClassPtr))
	{
		// Two slots hold status and param in declaration order, matching the native constructor's
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonVisualStatusSet_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void Dispose()
	{
		// The result is discarded; the call only acts as a guard on this wrapper's native pointer
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are no arguments, so a null argument array is passed.
		IntPtr* intPtr = default(IntPtr*);
		// The virtual lookup takes the runtime class of the object, so a subclass's native Dispose
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool Initialize(Il2CppStringArray param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Boolean_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public CsMotionFix(IntPtr pointer)
		: base(pointer)
	{
	}
}
