/*
 * Wraps one object of the IL2CPP runtime and keeps a managed MemoryStream beside it, so each
 * instance holds two separate byte stores with separate cursors. The static constructor looks up
 * the native class, its field handles and its method handles once. Each native wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on this object's native pointer,
 * rethrows any native exception and turns the boxed or object result back into a managed value.
 * The field properties skip native methods and read or write memory at the object address plus the
 * field offset. The length-prefixed Int32 and string members use only the managed stream, and the
 * native wrappers never touch it; the constructor that takes data is the one place that fills
 * both, so data written one way cannot be read back the other way.
 */
using System;

namespace DalraDor.Utility;

/// <summary>
/// Managed proxy over a native BinaryBuffer object. Members forward to the native runtime, except
/// the reads and writes of the label cache (LabelManager's), which work on a managed stream.
/// </summary>
public class BinaryBuffer : Il2CppSystem.Object, IDisposable
{
	/// <summary>
	/// Handles to native field descriptions, set once by the static constructor. The field
	/// properties at the end ask il2cpp_field_get_offset for each handle's offset on every access
	/// and add it to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_writeBuffer;
	private static readonly nint NativeFieldInfoPtr_readBuffer;
	private static readonly nint NativeFieldInfoPtr__CurrentPosition_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_DataName;
	private static readonly nint NativeFieldInfoPtr_TypeName;
	/// <summary>
	/// Handles to native method descriptions, set once by the static constructor and passed as the
	/// first argument of il2cpp_runtime_invoke by the wrappers below. A handle can name a private
	/// native method, and the invoke still calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ReadBuffer_Public_get_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentPosition_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentPosition_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_RemainingLength_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Seek_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCheckSumWriteBuffer_Private_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_GetCheckSumReadBuffer_Private_UInt32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetCheckSum_Public_Static_UInt32_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr__GetCheckSum_Private_Static_UInt32_ptr_Byte_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Save_Public_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_Save_Public_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_AddReadBuffer_Private_Void_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Void_ICollection_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_WriteLength_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WriteChunk_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Byte_0;
	private static readonly nint NativeMethodInfoPtr_ReadInt_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_ReadString_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_ReadLength_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CheckChunk_Public_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_WriteEncode_Public_Void_BinaryBuffer_CompressionType_0;
	private static readonly nint NativeMethodInfoPtr_ReadDecode_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Encode_Private_Boolean_CompressionType_0;
	private static readonly nint NativeMethodInfoPtr_EncodeZlib_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Decode_Private_Boolean_CompressionType_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_DecodeZlib_Private_Boolean_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WriteBinaryBuffer_Public_Void_BinaryBuffer_0;
	private static readonly nint NativeMethodInfoPtr_ReadBinaryBuffer_Public_BinaryBuffer_0;
	private static readonly nint NativeMethodInfoPtr_WriteDictionaryBuffer_Public_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_ReadDictionaryBuffer_Public_Dictionary_2_String_Il2CppStructArray_1_Byte_0;
	/// <summary>
	/// Runs once, before the type is first used. All constructors and wrappers depend on the class
	/// pointer and the handles it stores, so it must finish first.
	/// </summary>
	static BinaryBuffer()
	{
		// Finds the native class by assembly, namespace and class name and stores it in
		// Il2CppClassPointerStore, so il2cpp_object_new in the constructors and every lookup below
		// use the same class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor.Utility", "BinaryBuffer");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so native static state is ready when the first wrapper invokes a method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr);
		// Fields are looked up by their exact native names. Offsets are not cached here; each
		// property access asks for the offset again.
		BinaryBuffer.NativeFieldInfoPtr_writeBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, "writeBuffer");
		BinaryBuffer.NativeFieldInfoPtr_readBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, "readBuffer");
		// The angle brackets are part of the native field name and must stay as written, or the
		// lookup finds no field. This field holds the storage behind CurrentPosition and is
		// exposed raw by _CurrentPosition_k__BackingField.
		BinaryBuffer.NativeFieldInfoPtr__CurrentPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, "<CurrentPosition>k__BackingField");
		BinaryBuffer.NativeFieldInfoPtr_DataName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, "DataName");
		BinaryBuffer.NativeFieldInfoPtr_TypeName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, "TypeName");
		// Methods are resolved by fixed metadata tokens, not by name. The tokens must match the
		// loaded DalraDor.Utility.dll exactly, or a handle will point at the wrong method or at
		// none.
		BinaryBuffer.NativeMethodInfoPtr_get_ReadBuffer_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663399);
		BinaryBuffer.NativeMethodInfoPtr_get_CurrentPosition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663400);
		BinaryBuffer.NativeMethodInfoPtr_set_CurrentPosition_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663401);
		BinaryBuffer.NativeMethodInfoPtr_get_RemainingLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663402);
		BinaryBuffer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663403);
		BinaryBuffer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663404);
		BinaryBuffer.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663405);
		BinaryBuffer.NativeMethodInfoPtr_Seek_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663406);
		BinaryBuffer.NativeMethodInfoPtr_GetCheckSumWriteBuffer_Private_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663407);
		BinaryBuffer.NativeMethodInfoPtr_GetCheckSumReadBuffer_Private_UInt32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663408);
		BinaryBuffer.NativeMethodInfoPtr_GetCheckSum_Public_Static_UInt32_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663409);
		BinaryBuffer.NativeMethodInfoPtr__GetCheckSum_Private_Static_UInt32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663410);
		BinaryBuffer.NativeMethodInfoPtr_Save_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663411);
		BinaryBuffer.NativeMethodInfoPtr_Save_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663412);
		BinaryBuffer.NativeMethodInfoPtr_Load_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663413);
		BinaryBuffer.NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663414);
		BinaryBuffer.NativeMethodInfoPtr_AddReadBuffer_Private_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663415);
		BinaryBuffer.NativeMethodInfoPtr_Write_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663416);
		BinaryBuffer.NativeMethodInfoPtr_Write_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663417);
		BinaryBuffer.NativeMethodInfoPtr_Write_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663418);
		BinaryBuffer.NativeMethodInfoPtr_Write_Public_Void_ICollection_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663419);
		BinaryBuffer.NativeMethodInfoPtr_WriteLength_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663420);
		BinaryBuffer.NativeMethodInfoPtr_WriteChunk_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663421);
		BinaryBuffer.NativeMethodInfoPtr_ReadByte_Public_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663422);
		BinaryBuffer.NativeMethodInfoPtr_ReadInt_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663423);
		BinaryBuffer.NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663424);
		BinaryBuffer.NativeMethodInfoPtr_ReadString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663425);
		BinaryBuffer.NativeMethodInfoPtr_ReadLength_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663426);
		BinaryBuffer.NativeMethodInfoPtr_CheckChunk_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663427);
		BinaryBuffer.NativeMethodInfoPtr_WriteEncode_Public_Void_BinaryBuffer_CompressionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663428);
		BinaryBuffer.NativeMethodInfoPtr_ReadDecode_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663429);
		BinaryBuffer.NativeMethodInfoPtr_Encode_Private_Boolean_CompressionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663430);
		BinaryBuffer.NativeMethodInfoPtr_EncodeZlib_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663431);
		BinaryBuffer.NativeMethodInfoPtr_Decode_Private_Boolean_CompressionType_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663432);
		BinaryBuffer.NativeMethodInfoPtr_DecodeZlib_Private_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663433);
		BinaryBuffer.NativeMethodInfoPtr_WriteBinaryBuffer_Public_Void_BinaryBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663434);
		BinaryBuffer.NativeMethodInfoPtr_ReadBinaryBuffer_Public_BinaryBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663435);
		BinaryBuffer.NativeMethodInfoPtr_WriteDictionaryBuffer_Public_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663436);
		BinaryBuffer.NativeMethodInfoPtr_ReadDictionaryBuffer_Public_Dictionary_2_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr, 100663437);
	}
	/// <summary>
	/// Gets the native read array through the native getter. A zero result pointer becomes null.
	/// Otherwise Il2CppObjectPool gives a managed wrapper over that native array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadBuffer
	{
		get
		{
			// Fails before the invoke when there is no native object to target. The result is
			// discarded here and fetched again as the invoke's instance argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			void* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_get_ReadBuffer_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// Turns a native exception into a managed throw. Without it the call would seem to
			// succeed, and the result pointer would be used anyway.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Maps a zero pointer to null, so callers must handle a null array.
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3) : null);
		}
	}
	/// <summary>
	/// The cursor of the native buffer, read through the native getter. Reads and writes on the
	/// managed stream never move it.
	/// </summary>
	public unsafe int CurrentPosition
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_get_CurrentPosition_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
			// int inside the box, and that address is dereferenced.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	/// <summary>
	/// Remaining length as the native buffer counts it, read through the native getter and unboxed.
	/// It does not include bytes left in the managed stream.
	/// </summary>
	public unsafe int RemainingLength
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_get_RemainingLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	/// <summary>
	/// il2cpp_object_new only allocates the native object. Chaining to the pointer constructor
	/// attaches this proxy to it and creates the empty managed stream. The invoke below then runs
	/// the native parameterless constructor, which allocation alone does not run.
	/// </summary>
	public unsafe BinaryBuffer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Runs the native constructor with no arguments. The invoke's return value is not read,
		// because the constructor returns nothing.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Seeds both stores with the same bytes: the native constructor gets data's native pointer,
	/// and the managed stream gets a copy. Reading one store afterwards does not advance the other.
	/// </summary>
	public unsafe BinaryBuffer(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DalraDor.Utility.BinaryBuffer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. The slot holds data's native pointer, which is
		// the native constructor's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Enumerable.ToArray copies data into a new byte[] and throws ArgumentNullException on
		// null, after the native constructor has already run. A MemoryStream over a fixed array
		// starts at position 0 and can be read, but it cannot grow, so a write past data's length
		// throws NotSupportedException.
		stream = new System.IO.MemoryStream(System.Linq.Enumerable.ToArray(data));
	}

	/// <summary>
	/// The field initializer runs only in the pointer constructor, because constructors that chain
	/// with this(...) skip initializers. Every instance, including wrappers made by
	/// Il2CppObjectPool, therefore starts with an empty, growable stream; the data and capacity
	/// constructors then replace it.
	/// </summary>
	private System.IO.MemoryStream stream = new System.IO.MemoryStream();

	/// <summary>
	/// Runs the parameterless constructor first, so a native object is allocated and constructed
	/// too. Then it swaps in a stream that reserves capacity bytes, starts at length 0 and grows as
	/// needed. A negative capacity makes MemoryStream throw ArgumentOutOfRangeException.
	/// </summary>
	public BinaryBuffer(int capacity, bool compress) : this()
	{
		stream = new System.IO.MemoryStream(capacity);
	}

	/// <summary>
	/// Returns everything in the stream from byte 0 to its length as a new array, whatever the
	/// current position. After WriteInt32(1) and WriteString("ab"), it returns 4 + 4 + 2 = 10
	/// bytes.
	/// </summary>
	public byte[] ToArray()
	{
		return stream.ToArray();
	}

	/// <summary>
	/// Disposes only the managed stream and leaves the native object to the runtime. After this,
	/// reads and writes through the managed members throw ObjectDisposedException.
	/// </summary>
	public void Dispose()
	{
		stream.Dispose();
	}

	/// <summary>
	/// Writes four bytes in the machine's byte order, the same order BitConverter.ToInt32 reads
	/// them in, so a round trip on the same machine keeps the value. On a little-endian machine,
	/// 258 becomes 02 01 00 00.
	/// </summary>
	public void WriteInt32(int value)
	{
		stream.Write(BitConverter.GetBytes(value));
	}

	public int ReadInt32()
	{
		var bytes = new byte[4];
		// ReadExactly throws EndOfStreamException when fewer than four bytes remain, instead of
		// returning a short read. On success the position moves on by exactly four.
		stream.ReadExactly(bytes);
		return BitConverter.ToInt32(bytes);
	}

	/// <summary>
	/// A string is its UTF-8 length, -1 for null, then its bytes.
	/// </summary>
	public void WriteString(string value)
	{
		// The prefix counts UTF-8 bytes, not characters: "aé" has two characters but three bytes,
		// so it is written as 3 followed by those three bytes, seven bytes in all.
		var bytes = value == null ? null : System.Text.Encoding.UTF8.GetBytes(value);
		// Writing -1 for null keeps null apart from the empty string. The empty string is written
		// as 0 with no bytes and reads back as "" rather than null.
		WriteInt32(bytes == null ? -1 : bytes.Length);
		// This binds to the ReadOnlySpan<byte> overload. A null array converts to an empty span,
		// so for null only the -1 prefix reaches the stream.
		stream.Write(bytes);
	}

	/// <summary>
	/// Writes the element count, then each element as WriteString writes it. A null array throws at
	/// values.Length, and null elements are stored as -1. For ["ab", null] that is 4 + (4 + 2) + 4
	/// = 14 bytes.
	/// </summary>
	public void WriteStringArray(string[] values)
	{
		WriteInt32(values.Length);
		foreach (var value in values)
		{
			WriteString(value);
		}
	}

	public string[] ReadStringArray()
	{
		// The count must be the one WriteStringArray wrote. A negative count makes the array
		// creation throw OverflowException, and a count larger than the number of stored strings
		// ends in EndOfStreamException from a later read.
		var values = new string[ReadInt32()];
		for (var i = 0; i < values.Length; i++)
		{
			// Elements come back in the order they were written. Each one may be null when its
			// prefix was -1.
			values[i] = ReadString();
		}
		return values;
	}
	/// <summary>
	/// Clears only native state through the native method. The managed stream keeps its bytes, so
	/// ToArray still returns what the managed members wrote.
	/// </summary>
	public unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The invoke's return value is ignored, because the native method returns nothing. The
		// exception check on the next line still applies.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Calls a native method that the native class marks private; the method handle lets the invoke
	/// reach it anyway. The uint result arrives boxed and is unboxed the same way as the int
	/// getters.
	/// </summary>
	public unsafe uint GetCheckSumWriteBuffer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_GetCheckSumWriteBuffer_Private_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// A static native method: IntPtr.Zero takes the place of the instance, and the only argument
	/// slot holds buf's native pointer.
	/// </summary>
	public static unsafe uint GetCheckSum(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buf)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buf);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_GetCheckSum_Public_Static_UInt32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// The path is converted to a new native string for each call, then passed in the single
	/// argument slot. The native method's bool result comes back boxed and is unboxed.
	/// </summary>
	public unsafe bool Save(string path)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_Save_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Returns the native array the native method produces. A zero pointer maps to null, so callers
	/// must check for null before using the result.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Save()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_Save_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3) : null);
	}
	/// <summary>
	/// Loads into native state only. The managed stream keeps its current content and position, so
	/// managed reads are unaffected.
	/// </summary>
	public unsafe bool Load(string path)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_Load_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Passes data's native pointer to the native loader and returns its unboxed bool. Unlike the
	/// data constructor, this overload leaves the managed stream as it was.
	/// </summary>
	public unsafe bool Load(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_Load_Public_Boolean_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Hands the buffer's native pointer to a native method that the native class marks private.
	/// Nothing is returned, and the managed stream is not touched.
	/// </summary>
	public unsafe void AddReadBuffer(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buffer);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_AddReadBuffer_Private_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Writes through the native method into native state. ReadString reads the managed stream, so
	/// it pairs with WriteString, not with this overload.
	/// </summary>
	public unsafe void Write(string str)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_Write_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Takes a native collection proxy and passes its native pointer. Only the native side sees the
	/// bytes.
	/// </summary>
	public unsafe void Write(Il2CppSystem.Collections.Generic.ICollection<byte> data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_Write_Public_Void_ICollection_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Passes the string as a new native string to the native chunk writer. CheckChunk is the
	/// native method that tests a chunk on the read side.
	/// </summary>
	public unsafe void WriteChunk(string str)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_WriteChunk_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Reads one byte at the native cursor and unboxes it. The managed stream's position does not
	/// move.
	/// </summary>
	public unsafe byte ReadByte()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_ReadByte_Public_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Reads from the native buffer; it is a different method from ReadInt32, which reads four
	/// bytes of the managed stream. Mixing the two reads from different data.
	/// </summary>
	public unsafe int ReadInt()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_ReadInt_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Returns the native array read by the native method, or null when the result pointer is zero.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadBytes()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_ReadBytes_Public_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3) : null);
	}
	/// <summary>
	/// Reads a string as WriteString writes it; the length -1 reads back as null.
	/// </summary>
	public string ReadString()
	{
		// Any negative prefix, not only -1, returns null. A prefix of 0 returns the empty string.
		var length = ReadInt32();
		if (length < 0)
		{
			return null;
		}
		var bytes = new byte[length];
		// Throws EndOfStreamException when the stream holds fewer bytes than the prefix claims.
		// Bytes that are not valid UTF-8 decode to replacement characters instead of throwing.
		stream.ReadExactly(bytes);
		return System.Text.Encoding.UTF8.GetString(bytes);
	}
	/// <summary>
	/// Reads a length value through the native reader and unboxes the int. This is separate from
	/// the managed ReadInt32 prefix.
	/// </summary>
	public unsafe int ReadLength()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_ReadLength_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Passes the expected chunk string to the native checker and returns its unboxed bool. It
	/// reads only the native buffer.
	/// </summary>
	public unsafe bool CheckChunk(string str)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_CheckChunk_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Runs the native decode step on the native buffer and returns whether the native method
	/// reported success.
	/// </summary>
	public unsafe bool ReadDecode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_ReadDecode_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Calls a native method that the native class marks private and unboxes its bool result. Only
	/// native state is involved.
	/// </summary>
	public unsafe bool EncodeZlib()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_EncodeZlib_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Only srcBuffer's native pointer reaches the call, so bytes written to srcBuffer's managed
	/// stream are not copied.
	/// </summary>
	public unsafe void WriteBinaryBuffer(DalraDor.Utility.BinaryBuffer srcBuffer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)srcBuffer);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_WriteBinaryBuffer_Public_Void_BinaryBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps the returned native object through Il2CppObjectPool, or returns null for a zero
	/// pointer. A wrapper built through the pointer constructor starts with an empty managed
	/// stream, so its content must be read through the native members.
	/// </summary>
	public unsafe DalraDor.Utility.BinaryBuffer ReadBinaryBuffer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_ReadBinaryBuffer_Public_BinaryBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (DalraDor.Utility.BinaryBuffer)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DalraDor.Utility.BinaryBuffer>(intPtr3) : null);
	}
	/// <summary>
	/// Passes the native dictionary's pointer in the single argument slot. Only native dictionaries
	/// are accepted, so a managed Dictionary must be converted before the call.
	/// </summary>
	public unsafe void WriteDictionaryBuffer(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> buffers)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)buffers);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_WriteDictionaryBuffer_Public_Void_Dictionary_2_String_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Returns the native dictionary through the pool, or null when the native method returns a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> ReadDictionaryBuffer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DalraDor.Utility.BinaryBuffer.NativeMethodInfoPtr_ReadDictionaryBuffer_Public_Dictionary_2_String_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(intPtr3) : null);
	}
	/// <summary>
	/// Attaches this proxy to an existing native object without running any native constructor. It
	/// also runs the stream field initializer, so the new proxy gets its own empty managed stream.
	/// </summary>
	public BinaryBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Reads the native field directly at the object address plus the field offset. No native
	/// method runs, so no native exception can come from the read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<byte> writeBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_writeBuffer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Il2CppSystem.Collections.Generic.List<byte>)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<byte>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference stores go through FieldWriteWbarrierStub so the runtime's garbage
			// collector is told about the new reference. A plain pointer write here could let the
			// collector miss it.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_writeBuffer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Same direct field access as writeBuffer, but typed as the native byte array. A zero pointer
	/// reads back as null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> readBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_readBuffer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)((intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_readBuffer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Reads and writes the raw int behind the native cursor. A write here skips the native private
	/// setter and stores the value directly.
	/// </summary>
	public unsafe int _CurrentPosition_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr__CurrentPosition_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr__CurrentPosition_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Each get converts the native string into a new managed string, and each set converts the
	/// value into a new native string before storing its pointer with a write barrier.
	/// </summary>
	public unsafe string DataName
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_DataName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_DataName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Works the same way as DataName, on its own field offset.
	/// </summary>
	public unsafe string TypeName
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_TypeName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DalraDor.Utility.BinaryBuffer.NativeFieldInfoPtr_TypeName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The members take the numbers 0 and 1 in declaration order. Reordering or inserting members
	/// changes those numbers.
	/// </summary>
	public enum CompressionType
	{
		Raw,
		zlib
	}
}
