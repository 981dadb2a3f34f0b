/*
 * Forwards the native MessagePackSecurity.DepthStep, resolved once by name with a by-reference
 * MessagePackReader parameter. Each call packs the reader's native pointer into a one-slot
 * argument array and invokes the method on this object. A native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's MessagePackSecurity. No token is known, so the members are bound by name.
/// </summary>
public partial class MessagePackSecurity : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for DepthStep, matched on a System.Void return and the MessagePackReader&amp;
	/// parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DepthStep_Public_Void_byref_MessagePackReader_0;

	static MessagePackSecurity()
	{
		Il2CppClassPointerStore<MessagePackSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSecurity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSecurity>.NativeClassPtr);
		NativeMethodInfoPtr_DepthStep_Public_Void_byref_MessagePackReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackSecurity>.NativeClassPtr, false, "DepthStep", "System.Void", "MessagePack.MessagePackReader&");
	}

	public unsafe void DepthStep(ref MessagePackReader reader)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Passes the reader wrapper's native object pointer; the managed ref variable itself is
		// never reassigned here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		// Invoked on the object pointer itself, since MessagePackSecurity is a reference type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DepthStep_Public_Void_byref_MessagePackReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MessagePackSecurity(IntPtr pointer) : base(pointer)
	{
	}
}
