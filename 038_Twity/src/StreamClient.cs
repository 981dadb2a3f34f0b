/*
 * Binds the host's StreamClient class and exposes two of its statics: reading the resumeId string
 * field and calling ResumeStreaming(string). The static constructor resolves the class, field and
 * method handles once, and both members go through those handles, so neither can run before it has
 * finished.
 */
using System;
using Il2CppInterop.Runtime;

namespace Twity;

/// <summary>
/// Proxy of the native Twity.StreamClient, which runs the streams; resuming one is the host's. No token is
/// known, so its members are bound by name.
/// </summary>
public class StreamClient : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_resumeId;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeStreaming_Public_Static_Void_String_0;

	static StreamClient()
	{
		Il2CppClassPointerStore<StreamClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "StreamClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamClient>.NativeClassPtr);
		NativeFieldInfoPtr_resumeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamClient>.NativeClassPtr, "resumeId");
		NativeMethodInfoPtr_ResumeStreaming_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StreamClient>.NativeClassPtr, false, "ResumeStreaming", "System.Void", "System.String");
	}

	public StreamClient(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe string resumeId
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, which is copied into value before it
			// is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resumeId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe void ResumeStreaming(string id)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		// The instance is IntPtr.Zero because the method is static; a native exception comes back
		// in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeStreaming_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
