/*
 * Wraps a native IL2CPP SerializeBuffer object so managed code can drive it. The static
 * constructor resolves the native class, finds its fields by name and its methods by token, and
 * every member afterwards uses those handles. The field properties read or write memory at the
 * native field offset directly. The getters and methods call into the runtime with
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox or wrap the
 * result. The open state, streams, read buffer and cursor all live in the native object, while
 * Push and Pop keep a separate queue held only by this managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.File;

public class SerializeBuffer : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native open state; Status reads and writes these values as a raw int in native
	/// memory, so their numbering must match the native side, with 0 meaning closed.
	/// </summary>
	public enum OpenStatus
	{
		Close = 0,
		Read = 1,
		Write = 2
	}

	public bool IsClose
	{
		get
		{
			unsafe
			{
				nint exc = 0;
				// Asks the native getter instead of reading Status, so the native side decides the
				// answer; exc is checked before unboxing because after a native exception the
				// result is not a boxed bool to read.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed, so the bool is read from the box's payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public bool IsOpenRead
	{
		get
		{
			unsafe
			{
				nint exc = 0;
				// Same call, check and unbox order as IsClose, against the native read-state
				// getter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenRead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public bool IsOpenWrite
	{
		get
		{
			unsafe
			{
				nint exc = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenWrite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public int Length
	{
		get
		{
			unsafe
			{
				nint exc = 0;
				// The int comes straight from the native getter; nothing is computed or cached on
				// the managed side.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public int Position
	{
		get
		{
			unsafe
			{
				nint exc = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public unsafe OpenStatus Status
	{
		get
		{
			// Reads the enum straight out of the native object at the field's offset with no
			// runtime call, so no native getter logic or exception check runs; the setter writes
			// the raw value the same way.
			return *(OpenStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
		}
		set
		{
			*(OpenStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
		}
	}

	public unsafe Il2CppSystem.IO.Stream tempStream
	{
		get
		{
			// A zero pointer means the native field is empty and maps to null; any other value is
			// wrapped through Il2CppObjectPool as a managed Stream object.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempStream));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
		}
		set
		{
			// Stores through the write-barrier stub instead of a plain memory write, so the
			// garbage collector learns of the new reference held by the native object.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IO.Stream writeStream
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeStream));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writeStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> readBuffer
	{
		get
		{
			// Same zero-to-null read as tempStream, here yielding the native byte array.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int bufferPointer
	{
		get
		{
			// Read and written in place as a four-byte int at its field offset; nothing here
			// relates it to readBuffer's length.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferPointer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferPointer)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor; each property access asks the runtime for the
	/// offset from these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Status;

	private static readonly nint NativeFieldInfoPtr_tempStream;

	private static readonly nint NativeFieldInfoPtr_writeStream;

	private static readonly nint NativeFieldInfoPtr_readBuffer;

	private static readonly nint NativeFieldInfoPtr_bufferPointer;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the Read handle is a generic
	/// definition that the store class at the end instantiates per type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOpenRead_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOpenWrite_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenWrite_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OpenRead_Public_Boolean_Stream_0;

	private static readonly nint NativeMethodInfoPtr_OpenRead_Public_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_WriteByte_Private_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadByte_Private_Byte_0;

	private static readonly nint NativeMethodInfoPtr_WriteLength_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadLength_Private_Int32_0;

	static SerializeBuffer()
	{
		// The class pointer must be set first, since every field and method lookup below takes it;
		// the assembly, namespace and class names must match the native metadata for the lookups
		// to find it.
		Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SerializeBuffer");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr);
		// The string is the native field name and is independent of the property name used in this
		// wrapper.
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, "Status");
		NativeFieldInfoPtr_tempStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, "tempStream");
		NativeFieldInfoPtr_writeStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, "writeStream");
		NativeFieldInfoPtr_readBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, "readBuffer");
		NativeFieldInfoPtr_bufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, "bufferPointer");
		// Methods are found by metadata token rather than by name, so overloads such as the two
		// OpenRead methods get distinct handles.
		NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_get_IsOpenRead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_get_IsOpenWrite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_OpenWrite_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_OpenRead_Public_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_OpenRead_Public_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_Write_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_Read_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_WriteByte_Private_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_ReadByte_Private_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_WriteLength_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_ReadLength_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr, 100663440);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native parameterless constructor on it, so the native fields are set up
	/// before any other member is called.
	/// </summary>
	public unsafe SerializeBuffer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr))
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Finalize()
	{
		nint exc = 0;
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's finalizer runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool OpenWrite()
	{
		nint exc = 0;
		// A false result from the native method is returned as-is, not thrown.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenWrite_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool OpenRead(Il2CppSystem.IO.Stream stream)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers, and a reference argument is
		// passed as the object pointer itself, so one stack slot holds the stream for this
		// single-argument call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint exc = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRead_Public_Boolean_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool OpenRead(Il2CppStructArray<byte> buffer)
	{
		// Same one-slot argument layout holding the byte array's native pointer; this overload
		// reaches the native array method through its own token.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		nint exc = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRead_Public_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void Close()
	{
		nint exc = 0;
		// Only the native close runs; nothing on the managed side, including the Push queue, is
		// cleared by it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppStructArray<byte> GetBuffer()
	{
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStructArray<byte> result;
		// A zero return means the native method gave back null, so no wrapper is made.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			nint intPtr2 = intPtr;
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return result;
	}

	// What Push saves and Pop gives back, first in first out.
	private readonly System.Collections.Generic.Queue<object> pushed = new System.Collections.Generic.Queue<object>();

	public void Push<T>(T value)
	{
		// Value types are boxed into the queue; it belongs to this managed wrapper instance, so
		// native Read calls and any other wrapper over the same native object never see these
		// values.
		pushed.Enqueue(value);
	}

	public T Pop<T>()
	{
		// Dequeues the oldest value; an empty queue throws InvalidOperationException, and a
		// mismatched T throws InvalidCastException, e.g. Push<int>(5) then Pop<long>() fails
		// because a boxed int unboxes only to int.
		return (T)pushed.Dequeue();
	}

	public T Read<T>()
	{
		unsafe
		{
			nint exc = 0;
			// Invokes the native method instantiated for T, built once per T by the store class
			// below; T must resolve to a native class for that instantiation to work.
			nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Read_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// valueTypeWouldBeBoxed is true because il2cpp_runtime_invoke returns value-type
			// results boxed, so such values are unboxed while reference results are wrapped as
			// objects.
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public unsafe byte ReadByte()
	{
		nint exc = 0;
		// Each call goes straight to the native method, which alone decides which byte comes back
		// and how the read position changes.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadByte_Private_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int ReadLength()
	{
		nint exc = 0;
		// The int is returned unchecked; nothing here compares it with Length or the buffer size
		// before a caller uses it as a count.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLength_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public SerializeBuffer(nint pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Write_Public_Boolean_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Boolean_T_0, Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_T_0<T>
	{
		/// <summary>
		/// The static initializer runs once per closed type T: it wraps the generic Read handle as
		/// a reflection MethodInfo, calls MakeGenericMethod with T's runtime type, then takes the
		/// native method handle back from that object, so Read&lt;int&gt; and Read&lt;string&gt;
		/// each cache their own pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_T_0, Il2CppClassPointerStore<SerializeBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
