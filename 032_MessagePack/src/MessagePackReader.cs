/*
 * Forwards four native MessagePackReader members: nil check, array header, and Depth get and set.
 * Their pointers are resolved by name once in the static constructor. Because the native type is a
 * struct, each call passes a pointer to the data inside this wrapper's native box as the instance.
 * Reads the native method makes, and Depth changes, therefore update that box, and later calls on
 * the same wrapper see them. Results come back boxed and are unboxed before they are read.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

/// <summary>
/// Proxy of MessagePack.dll's MessagePackReader (a struct, boxed on the native side). No token is known, so the
/// methods are bound by name; the reading itself is the host's.
/// </summary>
public sealed partial class MessagePackReader : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Bound with no parameters and a System.Boolean return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryReadNil_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadArrayHeader_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0;

	/// <summary>
	/// All four handles are resolved after the class is initialized. A member missing by name
	/// leaves its handle unresolved for the later calls.
	/// </summary>
	static MessagePackReader()
	{
		Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr);
		NativeMethodInfoPtr_TryReadNil_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "TryReadNil", "System.Boolean");
		NativeMethodInfoPtr_ReadArrayHeader_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "ReadArrayHeader", "System.Int32");
		NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "get_Depth", "System.Int32");
		NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr, false, "set_Depth", "System.Void", "System.Int32");
	}

	public unsafe bool TryReadNil()
	{
		// The instance is the unboxed data, not the box itself, as value-type methods expect.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReadNil_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a boxed Boolean; its first byte is read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int ReadArrayHeader()
	{
		// The native call returns a boxed Int32 count, for example 3 for a three-element array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadArrayHeader_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int Depth
	{
		get
		{
			// Reads the boxed Int32 result in the same way as ReadArrayHeader.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		set
		{
			// The single argument slot holds the address of value, which is the form the runtime
			// takes for a value-type argument.
			void** args = stackalloc void*[1];
			args[0] = &value;
			// The new depth is written into the native box this wrapper refers to.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The pointer must be a boxed native MessagePackReader.
	/// </summary>
	public MessagePackReader(IntPtr pointer) : base(pointer)
	{
	}
}
