/*
 * Exposes a native IL2CPP object's AddAccessRule method to managed code. The static constructor
 * first resolves the native class and initializes it, then looks up the method handles by token.
 * Each call converts the wrapper and its argument to native pointers, invokes the native method,
 * and passes back any exception it reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class CommonObjectSecurity : ObjectSecurity
{
	/// <summary>
	/// The class must be resolved and initialized before the token lookups, because every lookup
	/// uses the stored class pointer.
	/// </summary>
	static CommonObjectSecurity()
	{
		Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonObjectSecurity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
		CommonObjectSecurity.NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670409);
		CommonObjectSecurity.NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670410);
		CommonObjectSecurity.NativeMethodInfoPtr_ModifyAccess_Protected_Virtual_Boolean_AccessControlModification_AccessRule_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100670411);
	}

	public unsafe void AddAccessRule(AccessRule rule)
	{
		// The returned pointer is discarded, so this line only performs the non-null conversion
		// check before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(rule);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CommonObjectSecurity.NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// The native call reports failures through the out pointer, which this converts for
		// managed callers.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public CommonObjectSecurity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle below is set once by the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAccessRule_Protected_Void_AccessRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyAccess_Protected_Virtual_Boolean_AccessControlModification_AccessRule_byref_Boolean_0;
}
