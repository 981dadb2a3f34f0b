/*
 * Exposes a native IL2CPP object's ExitCode getter, EndTask and ChangeLanguage as managed members
 * by forwarding each call through the IL2CPP runtime. The static constructor runs once and
 * resolves the class pointer and the three method-info pointers. Each member then looks up the
 * concrete object's implementation of its method, invokes it with no arguments and rethrows any
 * native exception as a managed one.
 */
using System;

namespace DalraDor.Script;

public class IScriptTask : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public virtual unsafe int ExitCode
	{
		get
		{
			// The result is discarded, so this call only checks that a native object is wrapped
			// before any invoke happens.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = default(IntPtr*);
			// The stored method info belongs to the abstract member, so the virtual lookup finds
			// the override on the object's runtime class. The args pointer stays null because the
			// getter takes no parameters.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IScriptTask.NativeMethodInfoPtr_get_ExitCode_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Any native exception is rethrown here, before the returned value is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back as a boxed IL2CPP object, and unboxing yields a pointer to the
			// raw value, which is read directly.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// These three pointers are set once in the static constructor and read by the matching
	/// members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ExitCode_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EndTask_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeLanguage_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Wraps a native object that already exists and creates nothing on the native side.
	/// </summary>
	public IScriptTask(nint pointer)
		: base(pointer)
	{
	}

	static IScriptTask()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Script.dll", "DalraDor.Script", "IScriptTask");
		// Native class initialisation runs before any method pointers are resolved from the class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptTask>.NativeClassPtr);
		IScriptTask.NativeMethodInfoPtr_get_ExitCode_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptTask>.NativeClassPtr, 100663654);
		IScriptTask.NativeMethodInfoPtr_EndTask_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptTask>.NativeClassPtr, 100663655);
		IScriptTask.NativeMethodInfoPtr_ChangeLanguage_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScriptTask>.NativeClassPtr, 100663656);
	}

	/// <summary>
	/// Uses the same invoke pattern as ExitCode, but no value is returned.
	/// </summary>
	public virtual unsafe void EndTask()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IScriptTask.NativeMethodInfoPtr_EndTask_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public virtual unsafe void ChangeLanguage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		IntPtr* args = default(IntPtr*);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IScriptTask.NativeMethodInfoPtr_ChangeLanguage_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
