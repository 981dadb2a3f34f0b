/*
 * Exposes a native pub/sub message object to managed code in two ways. Raw fields (buffer,
 * keyIndex, keyOffset, hashCode and the MessageType backing field) are read and written in native
 * memory at offsets looked up once. The other members call native methods through pointers
 * resolved in the static constructor, and native exceptions from those calls are rethrown as
 * managed ones. Every accessor depends on the class, field and method pointers the static
 * constructor sets, and instances only wrap an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace MessagePipe.Interprocess;

public sealed class InterprocessMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter directly and unboxes the returned box. The pointer cast assumes the
	/// managed MessageType has the same size and layout as the native one.
	/// </summary>
	public unsafe MessageType MessageType
	{
		get
		{
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageType_Public_get_MessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MessageType*) IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object; a zero
			// pointer means no array is attached and comes back as null.
			System.IntPtr bufferPtr = *(System.IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			return bufferPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(bufferPtr);
		}
		set
		{
			// Writing through the write-barrier stub, not a plain store, lets the native garbage
			// collector see the new reference held by the object.
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe int keyIndex
	{
		get
		{
			// keyIndex, keyOffset and hashCode are plain ints read and written in place with no
			// native call, so a set changes the native object at once and runs no native code.
			return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIndex));
		}
		set
		{
			*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIndex)) = value;
		}
	}

	public unsafe int keyOffset
	{
		get
		{
			return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyOffset));
		}
		set
		{
			*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyOffset)) = value;
		}
	}

	public unsafe int hashCode
	{
		get
		{
			return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode));
		}
		set
		{
			*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
		}
	}
	
	public unsafe Il2CppSystem.ReadOnlyMemory<byte> KeyMemory
	{
		get
		{
			// Invokes the stored native getter pointer directly, with no virtual lookup as in
			// IInterprocessKey, and wraps the returned boxed memory value.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyMemory_Public_Virtual_Final_New_get_ReadOnlyMemory_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ReadOnlyMemory<byte>(result);
		}
	}
	
	public unsafe Il2CppSystem.ReadOnlyMemory<byte> ValueMemory
	{
		get
		{
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueMemory_Public_Virtual_Final_New_get_ReadOnlyMemory_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ReadOnlyMemory<byte>(result);
		}
	}
	
	public unsafe bool Equals(IInterprocessKey other)
	{
		// Native invoke takes an array of argument pointers: a one-slot stack buffer holds the
		// other key's native pointer, and the boxed bool result is unboxed and read.
		System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IInterprocessKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Overriding the managed GetHashCode forwards hashing to the native method, so managed
	/// hash-based code gets the native hash instead of the wrapper's default one.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}
	
	/// <summary>
	/// Invokes the private native hash calculation through its stored method pointer and unboxes
	/// the int result.
	/// </summary>
	public unsafe int CalcHashCode()
	{
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcHashCode_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe MessageType _MessageType_k__BackingField
	{
		get
		{
			// Touches the property's backing field in native memory directly; unlike MessageType,
			// which calls the native getter, this accessor can also set the value.
			return *(MessageType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField));
		}
		set
		{
			*(MessageType*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField)) = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_buffer;

	private static readonly System.IntPtr NativeFieldInfoPtr_keyIndex;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_keyOffset;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_hashCode;

	private static readonly System.IntPtr NativeFieldInfoPtr__MessageType_k__BackingField;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageType_Public_get_MessageType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageType_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyMemory_Public_Virtual_Final_New_get_ReadOnlyMemory_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueMemory_Public_Virtual_Final_New_get_ReadOnlyMemory_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IInterprocessKey_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalcHashCode_Private_Int32_0;

	static InterprocessMessage()
	{
		// Order matters: the class pointer is stored first because every lookup below takes it,
		// and il2cpp_runtime_class_init runs the native static initialiser before any field or
		// method is used.
		Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "MessagePipe.Interprocess", "InterprocessMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr);
		// Fields are looked up by their native names, the MessageType backing field by its
		// angle-bracket name; the methods below are found by metadata token instead.
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_keyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, "keyIndex");
		NativeFieldInfoPtr_keyOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, "keyOffset");
		NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, "hashCode");
		NativeFieldInfoPtr__MessageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, "<MessageType>k__BackingField");
		NativeMethodInfoPtr_get_MessageType_Public_get_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Public_Void_MessageType_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_get_KeyMemory_Public_Virtual_Final_New_get_ReadOnlyMemory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_ValueMemory_Public_Virtual_Final_New_get_ReadOnlyMemory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IInterprocessKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_CalcHashCode_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterprocessMessage>.NativeClassPtr, 100663322);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs, so the caller must
	/// pass a live native InterprocessMessage.
	/// </summary>
	public InterprocessMessage(System.IntPtr pointer) : base(pointer)
	{
	}
}
