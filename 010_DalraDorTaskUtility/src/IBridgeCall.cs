/*
 * Wraps the native IBridgeCall type, whose single Call method returns a bool. The static
 * constructor resolves the class and that method's handle by token. Call then dispatches through
 * the runtime's virtual lookup, so the override of the object's concrete native class runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.TaskUtility;

public class IBridgeCall : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Boolean_0;

	public unsafe virtual bool Call()
	{
		IntPtr nativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Boolean_ = NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Boolean_0;
		nint num = default(nint);
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class
		// before invoking, so the abstract slot itself is never called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Boolean_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public IBridgeCall(nint pointer)
		: base(pointer)
	{
	}

	static IBridgeCall()
	{
		Il2CppClassPointerStore<IBridgeCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.TaskBridge.dll", "DalraDor.TaskUtility", "IBridgeCall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBridgeCall>.NativeClassPtr);
		NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBridgeCall>.NativeClassPtr, 100663318u);
	}
}
