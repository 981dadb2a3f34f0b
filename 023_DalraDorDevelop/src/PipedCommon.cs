/*
 * Wraps a native IL2CPP object of class PipedCommon from DalraDor.Develop.dll so managed code can
 * read and write its pipe, pipeName and pipeStream fields and call its pipe methods. The static
 * constructor resolves the class, field and method handles once, before any instance member runs.
 * Each property reaches its field at the native object's base pointer plus the offset the runtime
 * reports. Each method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. Native exceptions are rethrown before any result is read, and returned
 * object pointers become pooled wrappers, with zero mapped to null.
 */
using System;
using DalraDor.Develop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO.Pipes;
namespace DalraDor.Develop
{
	public class PipedCommon : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles below are filled once by the static constructor and are only
		/// meaningful as inputs to the IL2CPP runtime calls in this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pipe;

		private static readonly nint NativeFieldInfoPtr_pipeName;

		private static readonly nint NativeFieldInfoPtr_pipeStream;

		private static readonly nint NativeMethodInfoPtr_PipeWrite_Protected_Void_DataStatus_0;

		private static readonly nint NativeMethodInfoPtr_PipeWrite_Protected_Boolean_Byte_0;

		private static readonly nint NativeMethodInfoPtr_PipeWrite_Protected_Boolean_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_PipeRead_Protected_Boolean_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_PipeRead_Protected_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WritePipedData_Protected_Void_PipedData_0;

		private static readonly nint NativeMethodInfoPtr_ReadPipedData_Protected_PipedData_0;

		private static readonly nint NativeMethodInfoPtr_SendData_Public_Virtual_New_Void_PipedData_0;

		private static readonly nint NativeMethodInfoPtr_SendDataWithRead_Public_Virtual_New_PipedData_PipedData_0;

		private static readonly nint NativeMethodInfoPtr_WriteLength_Protected_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ReadLength_Protected_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static PipedCommon()
		{
			// The class pointer is stored first because class init and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<PipedCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "PipedCommon");
			// Running the native class initializer here means native static state is set up before
			// any field or method is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr);
			NativeFieldInfoPtr_pipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, "pipe");
			NativeFieldInfoPtr_pipeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, "pipeName");
			NativeFieldInfoPtr_pipeStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, "pipeStream");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded DalraDor.Develop.dll exactly.
			NativeMethodInfoPtr_PipeWrite_Protected_Void_DataStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_PipeWrite_Protected_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663395);
			NativeMethodInfoPtr_PipeWrite_Protected_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_PipeRead_Protected_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_PipeRead_Protected_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_WritePipedData_Protected_Void_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_ReadPipedData_Protected_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_SendData_Public_Virtual_New_Void_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_SendDataWithRead_Public_Virtual_New_PipedData_PipedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_WriteLength_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr_ReadLength_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr, 100663405);
		}

		public unsafe PipeStream pipe
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset; for an
				// object at B with offset 0x10, the reference is read from B+0x10.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipe));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero reference becomes null; any other pointer is turned into its managed
				// wrapper by the object pool.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<PipeStream>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a raw pointer write so
				// the IL2CPP garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipe)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string pipeName
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipeName));
				// The stored native string pointer is converted to a managed string on each read;
				// the setter converts the other way with ManagedStringToIl2Cpp before storing.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipeName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A separate field from pipe, read and written with the same offset and write-barrier
		/// pattern.
		/// </summary>
		public unsafe PipeStream pipeStream
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipeStream));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<PipeStream>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pipeStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool PipeWrite(Il2CppStructArray<byte> buffer)
		{
			// The returned pointer is unused; the call stands for its not-null check on this
			// wrapper's native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter, holding the native pointer of buffer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PipeWrite_Protected_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of an unboxed garbage value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a value-type result boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the native array pointer, so bytes the native method writes land in the same
		/// array this buffer wraps.
		/// </summary>
		public unsafe bool PipeRead(Il2CppStructArray<byte> buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PipeRead_Protected_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The native method returns nothing, so only the exception slot is checked.
		/// </summary>
		public unsafe void WritePipedData(PipedData pipedData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pipedData);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WritePipedData_Protected_Void_PipedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe PipedData ReadPipedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPipedData_Protected_PipedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null; otherwise the pool yields the
			// wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<PipedData>(result);
		}

		/// <summary>
		/// Unlike the non-virtual wrappers, this one resolves the override for the native object's
		/// runtime class, so a native subclass's SendData runs instead of the base one.
		/// </summary>
		public virtual unsafe void SendData(PipedData pipedData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pipedData);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendData_Public_Virtual_New_Void_PipedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual resolution as SendData and maps a zero result to null.
		/// </summary>
		public virtual unsafe PipedData SendDataWithRead(PipedData pipedData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pipedData);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendDataWithRead_Public_Virtual_New_PipedData_PipedData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<PipedData>(result);
		}

		public unsafe int ReadLength()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLength_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 result is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The native object is allocated first and handed to the pointer constructor, and only
		/// then is the native parameterless constructor run on it.
		/// </summary>
		public unsafe PipedCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipedCommon>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public PipedCommon(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Members take the implicit values Nop = 0, Exit = 1, Send = 2, SendWithRead = 3.
		/// </summary>
		public enum DataStatus
		{
			Nop,
			Exit,
			Send,
			SendWithRead
		}
	}
}
