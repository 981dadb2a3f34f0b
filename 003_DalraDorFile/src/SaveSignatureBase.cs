/*
 * Wraps a native IL2CPP object of class SaveSignatureBase so managed code can read its fields and
 * call its methods through Il2CppInterop. The static constructor resolves the class, field and
 * method handles once. After that, every property and method reaches the native object through its
 * pointer, either by reading memory at a field offset or by calling il2cpp_runtime_invoke. Each
 * invoke passes an out exception pointer, which is rethrown as a managed exception before the
 * result is unboxed or wrapped. Reference results that come back as a zero pointer become null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;

namespace DalraDor.File;

public class SaveSignatureBase : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the native method pointer for Deserialize closed over T. The open method handle is
	/// turned into a reflection MethodInfo, MakeGenericMethod is applied with T's IL2CPP type, and
	/// the result is converted back to a method pointer. Because this is a static field of a
	/// generic class, it is computed once per distinct T, on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Virtual_New_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Virtual_New_T_0, Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_New_Boolean_T_byref_Il2CppStructArray_1_Byte_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_T_byref_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// These handles are filled in by the static constructor. Field handles supply the offsets used
	/// for instance access, and method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_signatureLength;

	private static readonly nint NativeFieldInfoPtr_InputData;

	private static readonly nint NativeFieldInfoPtr_ExtraData;

	private static readonly nint NativeFieldInfoPtr_InputOffset;

	private static readonly nint NativeMethodInfoPtr_get_ExtraLength_Protected_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryReadHeader_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_New_T_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_T_byref_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_CreateOutputData_Protected_Il2CppStructArray_1_Byte_String_MemoryStream_0;

	private static readonly nint NativeMethodInfoPtr_CreateDeserializeMemoryStream_Protected_MemoryStream_0;

	private static readonly nint NativeMethodInfoPtr_TryReadExtraByte_Protected_Boolean_byref_Byte_0;

	private static readonly nint NativeMethodInfoPtr_WriteExtraByte_Protected_Void_Byte_0;

	/// <summary>
	/// This static field's value is copied from the runtime into a local on each access, and there
	/// is no setter.
	/// </summary>
	public static unsafe int signatureLength
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_signatureLength, (void*)(&result));
			return result;
		}
	}

	public unsafe Il2CppStructArray<byte> InputData
	{
		// Reads the raw reference stored at this object's address plus the field offset. A zero
		// yields null, and any other value is wrapped through the object pool.
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputData));
			nint num2 = *(nint*)num;
			Il2CppStructArray<byte> result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
			return result;
		}
		// Writes through the write-barrier stub so the runtime's garbage collector records the new
		// reference, which a plain store would bypass.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MemoryStream ExtraData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraData));
			nint num2 = *(nint*)num;
			MemoryStream result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<MemoryStream>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This int is stored inline at the field offset, so both accessors read and write memory
	/// directly without a barrier.
	/// </summary>
	public unsafe int InputOffset
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputOffset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputOffset)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading a field. No arguments are passed (a null
	/// argument array), and the boxed long it returns is unboxed.
	/// </summary>
	public unsafe long ExtraLength
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraLength_Protected_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(long*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every field and method
	/// lookup below uses it, and class init runs the native static initializer before
	/// signatureLength can be read. Methods are found by token rather than by name.
	/// </summary>
	static SaveSignatureBase()
	{
		Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "SaveSignatureBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr);
		NativeFieldInfoPtr_signatureLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, "signatureLength");
		NativeFieldInfoPtr_InputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, "InputData");
		NativeFieldInfoPtr_ExtraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, "ExtraData");
		NativeFieldInfoPtr_InputOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, "InputOffset");
		NativeMethodInfoPtr_get_ExtraLength_Protected_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_TryReadHeader_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_T_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_CreateOutputData_Protected_Il2CppStructArray_1_Byte_String_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_CreateDeserializeMemoryStream_Protected_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_TryReadExtraByte_Protected_Boolean_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_WriteExtraByte_Protected_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr, 100663410);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public SaveSignatureBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
	/// constructor, then invokes the native parameterless constructor on it.
	/// </summary>
	public unsafe SaveSignatureBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSignatureBase>.NativeClassPtr))
	{
		nint val = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Looks up the method slot on the object's runtime class, so a native override in a subclass
	/// runs even when the call goes through this type. The array is passed as the single argument
	/// pointer, and the boxed bool result is unboxed.
	/// </summary>
	public virtual unsafe bool TryReadHeader(Il2CppStructArray<byte> inData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inData);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryReadHeader_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Dispatches virtually, as TryReadHeader does, using the per-T pointer from the nested store.
	/// The returned pointer is converted to T by PointerToValueGeneric.
	/// </summary>
	public virtual unsafe T Deserialize<T>() where T : class, new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	/// <summary>
	/// Invoked directly rather than through the virtual slot. The string is converted to a native
	/// string and the stream is passed by pointer, in that order, matching the native parameter
	/// list. A zero result becomes null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> CreateOutputData(string signatureStr, MemoryStream readStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(signatureStr),
			IL2CPP.Il2CppObjectBaseToPtr(readStream)
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOutputData_Protected_Il2CppStructArray_1_Byte_String_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint num2 = num;
		Il2CppStructArray<byte> result;
		if (num == 0)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
		return result;
	}

	/// <summary>
	/// Makes a direct call with no arguments. A zero pointer returned by the native method becomes
	/// null; otherwise the stream is wrapped through the object pool.
	/// </summary>
	public unsafe MemoryStream CreateDeserializeMemoryStream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDeserializeMemoryStream_Protected_MemoryStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint num2 = num;
		MemoryStream result;
		if (num == 0)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<MemoryStream>(num2);
		return result;
	}
}
