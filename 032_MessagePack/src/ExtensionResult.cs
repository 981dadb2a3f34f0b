/*
 * Wraps a native MessagePack ExtensionResult value that is held in a boxed native object, and
 * exposes its type code, data sequence and header. The static constructor resolves the native
 * class, runs its class initialiser and looks up the field and method handles that every accessor
 * below depends on. The property getters call the native accessor methods through
 * il2cpp_runtime_invoke, passing the unboxed value as the instance, and then rethrow any native
 * exception. The backing-field properties skip the native methods and read the object's memory at
 * the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Buffers;
using MessagePack;

namespace MessagePack;

public sealed partial class ExtensionResult : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the data backing field; it is used only to find that field's offset in
	/// _Data_k__BackingField.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__TypeCode_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_Memory_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0;

	public unsafe sbyte TypeCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			// The instance argument is the address of the unboxed value, not the boxed object,
			// because the native method runs on a value type. No arguments are passed, so the
			// argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns the sbyte boxed. Unboxing gives its address, which is read
			// as one signed byte, so codes range from -128 to 127.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe ReadOnlySequence<byte> Data
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The returned pointer is wrapped directly in a ReadOnlySequence<byte> wrapper instead
			// of being unboxed and dereferenced.
			return new ReadOnlySequence<byte>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// One-slot argument array holding the unboxed address of the new sequence. A null
			// value makes the NotNull conversion throw before the native setter runs.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe ExtensionHeader Header
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The header comes back boxed. Its unboxed bytes are reinterpreted as an
			// ExtensionHeader struct and copied into the return value.
			return *(ExtensionHeader*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public ExtensionResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved ExtensionResult class. No native constructor
	/// is invoked here.
	/// </summary>
	public ExtensionResult()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr))
	{
	}

	static ExtensionResult()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// resolves against it.
		Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr);
		NativeFieldInfoPtr__TypeCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<TypeCode>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_SByte_Memory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_get_TypeCode_Public_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_set_TypeCode_Private_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_get_Data_Public_get_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_get_Header_Public_get_ExtensionHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionResult>.NativeClassPtr, 100663379);
	}

	public unsafe sbyte _TypeCode_k__BackingField
	{
		get
		{
			// Reads the type code straight from object memory at the field's offset, bypassing the
			// native getter.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeCode_k__BackingField)) = value;
		}
	}

	public unsafe ReadOnlySequence<byte> _Data_k__BackingField
	{
		get
		{
			// Boxes the bytes at the field's address as a native ReadOnlySequence and wraps that
			// object. This field has no setter.
			return new ReadOnlySequence<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlySequence<byte>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField))));
		}
	}
}
