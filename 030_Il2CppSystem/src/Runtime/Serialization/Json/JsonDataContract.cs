/*
 * Forwards the native JsonDataContract's virtual ReadJsonValueCore, which takes a reader and a
 * read context and returns an object. The static constructor finds the method by name and by the
 * full names of its parameter types. Each call then resolves the override for the object's actual
 * native class, invokes it, and rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public class JsonDataContract : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0;

	static JsonDataContract()
	{
		Il2CppClassPointerStore<JsonDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonDataContract");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDataContract>.NativeClassPtr);
		NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonDataContract>.NativeClassPtr, false, "ReadJsonValueCore", "System.Object", "System.Runtime.Serialization.XmlReaderDelegator", "System.Runtime.Serialization.Json.XmlObjectSerializerReadContextComplexJson");
	}

	public JsonDataContract(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.Object ReadJsonValueCore(XmlReaderDelegator jsonReader, XmlObjectSerializerReadContextComplexJson context)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(jsonReader);
		// Both arguments go over as native pointers, zero when null; only this instance must be
		// backed by a native object.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null; any other result is a pooled wrapper typed only as
		// Il2CppSystem.Object, so callers must cast it to a more specific type themselves.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}
}
