/*
 * Proxy for the native UInt16Serializer that forwards ExpectedType, Write and Read to the native
 * object. The static constructor finds and initializes the class, then resolves the three method
 * pointers by name, return type and parameter types. Each call resolves the override for this
 * object's runtime class and passes its arguments as object pointers. It rethrows a native
 * exception as a managed one and wraps any returned object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Serializers;

public class UInt16Serializer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0;

	static UInt16Serializer()
	{
		Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "UInt16Serializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr);
		// Each lookup lists the return type first, then the parameter types, which selects the
		// matching overload.
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, false, "get_ExpectedType", "System.Type");
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, false, "Write", "System.Void", "System.Object", "ProtoBuf.ProtoWriter");
		NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UInt16Serializer>.NativeClassPtr, false, "Read", "System.Object", "System.Object", "ProtoBuf.ProtoReader");
	}

	public UInt16Serializer(nint pointer)
		: base(pointer)
	{
	}

	public virtual unsafe Il2CppSystem.Type ExpectedType
	{
		get
		{
			// Stays zero unless the native call reports an exception.
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the object pool supplies the managed Type
			// wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public virtual unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		// A null value or writer is passed as zero; only this is checked for null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		// Write returns void, so the invoke result is dropped; failures surface only through the
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ProtoWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Same dispatch as Write, but the returned object pointer is kept.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Object_Object_ProtoReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; any other pointer is wrapped as Il2CppSystem.Object, which callers
		// cast as they need.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}
}
