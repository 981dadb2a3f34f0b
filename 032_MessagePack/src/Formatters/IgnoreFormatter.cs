/*
 * Wraps a native IgnoreFormatter<T> closed over T. The static constructor builds the closed native
 * class and runs its native static initialization. It then resolves method handles by token for
 * Serialize, Deserialize and the parameterless constructor. Deserialize calls its resolved handle
 * directly, without the per-object virtual lookup that IMessagePackFormatter<T> performs. The
 * parameterless constructor first allocates a native object and then runs the native constructor
 * on it.
 */
using System;
using global::MessagePack;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public sealed partial class IgnoreFormatter<T> : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IgnoreFormatter()
	{
		Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "IgnoreFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Forces the native class's static initialization before any of its methods are invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr);
		IgnoreFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr, 100664473);
		IgnoreFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr, 100664474);
		IgnoreFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr, 100664475);
	}
	
	public unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The handle is invoked as is, so this always runs IgnoreFormatter<T>'s own Deserialize,
		// whatever the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IgnoreFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// For a value type T, the boxed result is unboxed into a T; a reference result is wrapped.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}
	
	/// <summary>
	/// il2cpp_object_new only allocates the object. Passing its pointer through the IntPtr
	/// constructor gives the wrapper its object first, and the body then runs the native
	/// constructor with no arguments.
	/// </summary>
	public unsafe IgnoreFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IgnoreFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public IgnoreFormatter(IntPtr pointer) : base(pointer)
	{
	}
	
}
