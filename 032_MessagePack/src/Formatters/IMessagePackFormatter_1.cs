/*
 * Wraps the native generic IMessagePackFormatter<T> for one T. The static constructor builds the
 * closed native class by instantiating the open generic definition with T's native class. It then
 * resolves the Serialize and Deserialize method handles by metadata token against that closed
 * class. Each instance method packs its arguments into a stack array, looks up the override on the
 * wrapped native object, invokes it, and turns a reported native exception into a managed one. C#
 * runs the static constructor before either method can use those handles.
 */
using System;
using global::MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public partial class IMessagePackFormatter<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

	static IMessagePackFormatter()
	{
		// This depends on T's own native class pointer already being registered in
		// Il2CppClassPointerStore<T>. The closed type's handle value is stored as this wrapper's
		// native class pointer.
		Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "IMessagePackFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Tokens are resolved against the closed class, so the handles belong to this T's
		// instantiation rather than to the open definition.
		IMessagePackFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr, 100664476);
		IMessagePackFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr, 100664477);
	}
	
	/// <summary>
	/// Dispatches through the native object's own override, like Deserialize. A value type T is passed as a pointer
	/// to its data, a reference as its native object.
	/// </summary>
	public virtual unsafe void Serialize(ref MessagePackWriter writer, T value, MessagePackSerializerOptions options)
	{
		// Checks up front that this wrapper holds a native pointer, before any argument is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[3];
		array[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// A managed string is first turned into a new native string. Any other reference goes
		// through the as cast, so a reference that is not an interop wrapper is passed as null.
		array[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessagePackFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		// num receives any native exception from the call and is rethrown here, so a failure never
		// goes unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches the same way as Serialize: the virtual lookup on the wrapped object picks the
	/// implementation that runs.
	/// </summary>
	public virtual unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, IMessagePackFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The flags say the pointer is not a field address and that a value-type result arrives
		// boxed. For a value type T it is unboxed; for a reference type T it is wrapped.
		return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}
	
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IMessagePackFormatter(IntPtr pointer) : base(pointer)
	{
	}
	
}
