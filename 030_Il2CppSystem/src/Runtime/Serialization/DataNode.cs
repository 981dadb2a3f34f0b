/*
 * Wraps the native generic DataNode type closed over T and forwards its two virtual methods. The
 * static constructor builds the closed native class from the open one and T's class pointer, then
 * looks up both methods on that closed class. Each call runs the override of the object's actual
 * native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.Serialization;

public class DataNode<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_New_Void_ElementData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	static DataNode()
	{
		// Turns the open DataNode`1 class into a Type, closes it with T's native type, and turns
		// the result back into a class pointer; T's class pointer must already be bound, because
		// it supplies the type argument.
		Il2CppClassPointerStore<DataNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataNode`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataNode<T>>.NativeClassPtr);
		NativeMethodInfoPtr_GetData_Public_Virtual_New_Void_ElementData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataNode<T>>.NativeClassPtr, false, "GetData", "System.Void", "System.Runtime.Serialization.ExtensionDataReader/ElementData");
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataNode<T>>.NativeClassPtr, false, "Clear", "System.Void");
	}

	public DataNode(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void GetData(ExtensionDataReader.ElementData element)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Resolves the override on the object's real class before invoking it; the element goes
		// over as its native pointer, which is zero when the element is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Virtual_New_Void_ElementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Clear()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
